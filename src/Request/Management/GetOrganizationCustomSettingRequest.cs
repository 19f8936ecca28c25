namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取机构自定义设置
    /// </summary>
    public class GetOrganizationCustomSettingRequest : TokenRequest
    {
        /// <summary>
        /// 语言类型
        /// </summary>
        public string LangugeKey { get; set; }

        /// <summary>
        /// 设置模块
        /// </summary>
        public string SettingModule { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
