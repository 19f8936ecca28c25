/*
 * Paged patient-organization query narrowed by a keyword, extending PageRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class FindPatientOrganizationsByPageRequest : PageRequest
    {
        public string KeyWord { get; set; }
    }
}
