/*
 * Paged role query narrowed by role name.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 根据权限名称查询权限
    /// </summary>
    public class GetRolePagesRequest : PageRequest
    {
        public string RoleName { get; set; }
    }
}
