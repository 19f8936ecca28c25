/*
 * Pairs an RPC code with a token. The constructor sets both once, and they are read-only
 * afterwards because the properties have no setters.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Interface;

namespace WingInterfaceLibrary.Result
{
    public class ValidateTokenResult
    {
        public CustomerRpcCode Code { get; }
        public TokenDTO Token { get; }

        public ValidateTokenResult(CustomerRpcCode code, TokenDTO token)
        {
            this.Code = code;
            this.Token = token;
        }
    }
}
