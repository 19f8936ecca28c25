/*
 * Looks up one user by user code, extending TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetUserByCodeRequest : TokenRequest
    {
        public string UserCode { get; set; }
    }
}
