/*
 * Carries one user code as the only parameter for selecting announcements.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetAnnouncementsDBByUserCodeRequest
    {
        public string UserCode { get; set; }
    }
}
