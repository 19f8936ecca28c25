/*
 * Looks up a single organization by its code, extending TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetOrganizationByCodeRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }
}
