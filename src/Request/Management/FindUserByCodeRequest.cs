/*
 * Asks for one user's record by user code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindUserByCodeRequest : TokenRequest
    {
        public string UserCode { get; set; }
    }
}
