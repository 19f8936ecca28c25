/*
 * Carries one user code; it has no default, so it is null until set.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class FindPatientsDBbyUserRequest
    {
        public string UserCode { get; set; }
    }
}
