/*
 * Carries a user code and an InExecutor flag, with no base class.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class RefreshStaticticRecordsRequest
    {
        public string UserCode { get; set; }
        public bool InExecutor { get; set; }
    }
}
