namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 修改组织名称
    /// </summary>
    public class UpdateOrganizationNameRequest : TokenRequest
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 机构名称
        /// </summary>
        public string OrganizationName { get; set; }
    }
}
