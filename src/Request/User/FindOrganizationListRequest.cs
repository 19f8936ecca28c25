/*
 * Paged organization-list query narrowed by a keyword, extending PageRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class FindOrganizationListRequest : PageRequest
    {
        public string KeyWord { get; set; }
    }
}
