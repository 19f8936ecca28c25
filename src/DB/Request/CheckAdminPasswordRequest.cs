/*
 * Pairs an admin code with a password string; both start null.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class CheckAdminPasswordRequest
    {
        public string AdminCode { get; set; }
        public string AdminPassword { get; set; }
    }
}
