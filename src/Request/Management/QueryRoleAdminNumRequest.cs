/*
 * Carries one admin role code plus the token inherited from TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class QueryRoleAdminNumRequest:TokenRequest
    {
        /// <summary>
        /// 管理员角色代码
        /// </summary>
        public string AdminRoleCode { get; set; }
    }
}
