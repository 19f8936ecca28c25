/*
 * Carries a single announcement code as the only lookup parameter.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetAnnouncementDBByCodeRequest
    {
        public string Code { get; set; }
    }
}
