/*
 * Request for authentication roles in a given language, built on TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class FindAuthenticationRolesRequest : TokenRequest
    {
        public string Language { get; set; }
    }
}
