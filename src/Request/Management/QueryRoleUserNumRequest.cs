namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取角色下用户数量请求
    /// </summary>
    public class QueryRoleUserNumRequest:TokenRequest
    {
        /// <summary>
        /// 角色代码
        /// </summary>
        public string RoleCode { get; set; }
    }
}
