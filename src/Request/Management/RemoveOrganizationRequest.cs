namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除组织机构请求
    /// </summary>
    public class RemoveOrganizationRequest:TokenRequest
    {
        /// <summary>
        /// 组织机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
