/*
 * Names the organization whose diagnosis modules are requested.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetOrganizationDiagnosisModulesDBRequest
    {
        public string OrganizationCode { get; set; }
    }
}
