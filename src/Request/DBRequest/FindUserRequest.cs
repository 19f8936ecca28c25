/*
 * Code defaults to an empty string rather than null, and IsEncryptedShow defaults to false.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class FindUserRequest
    {
        public string Code { get; set; } = "";
        public bool IsEncryptedShow { get; set; } = false;

    }
}
