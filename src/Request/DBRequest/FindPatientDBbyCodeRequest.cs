/*
 * Carries one patient code; it has no default, so it is null until set.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class FindPatientDBbyCodeRequest
    {
        public string Code { get; set; }
    }
}
