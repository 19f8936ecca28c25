/*
 * Paged admin role query narrowed by role name.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class GetAdminRolePagesRequest : PageRequest
    {
        public string RoleName { get; set; }
    }
}
