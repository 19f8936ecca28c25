/*
 * Updates a user's phone, email, names, picture, organization and ExtensionData; none has a
 * default, so each unset one stays null.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class AlterUserInfoRequest : TokenRequest
    {
        public string Phone { get; set; }
        public string Email { get; set; }
        public string NickName { get; set; }
        public string FullName { get; set; }
        public string HeadImageUrl { get; set; }
        public string OrganizationCode { get; set; }
        public string ExtensionData { get; set; }
    }
}
