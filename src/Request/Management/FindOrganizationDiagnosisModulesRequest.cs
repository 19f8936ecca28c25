/*
 * Asks for one organization's diagnosis modules, by organization code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindOrganizationDiagnosisModulesRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }
}
