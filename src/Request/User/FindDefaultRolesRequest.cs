/*
 * Request for one organization's default roles, with a language string.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class FindDefaultRolesRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
        public string Language { get; set; }
    }
}
