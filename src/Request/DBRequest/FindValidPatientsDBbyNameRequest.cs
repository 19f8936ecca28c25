/*
 * Pairs a patient name with a root organization code; neither has a default.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class FindValidPatientsDBbyNameRequest
    {
        public string Name { get; set; }
        public string RootOrganizationCode { get; set; }
    }
}
