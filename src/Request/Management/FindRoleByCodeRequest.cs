/*
 * Asks for one role by its role code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 根据权限编码查询权限
    /// </summary>
    public class FindRoleByCodeRequest : TokenRequest
    {
        public string RoleCode { get; set; }
    }
}
