/*
 * Deletes one admin role, named by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除管理员角色
    /// </summary>
    public class DeleteAdminRoleRequest : TokenRequest
    {
        public string AdminRoleCode { get; set; }
    }
}
