/*
 * Paged admin query by type, keyword, role and father code; IsShowSuperRoleCode starts true unless
 * the caller sends false.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class GetAdminPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string KeyWord { get; set; }
        public string RoleCode { get; set; }
        public string FatherCode { get; set; }
        public bool IsShowSuperRoleCode { get; set; } = true;
    }
}
