/*
 * Asks for one admin role's details, named by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取管理员角色详情
    /// </summary>
    public class FindAdminRoleByCodeRequest : TokenRequest
    {
        public string AdminRoleCode { get; set; }
    }
}
