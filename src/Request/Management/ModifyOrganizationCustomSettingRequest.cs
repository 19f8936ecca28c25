namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改机构自定义设置包请求
    /// </summary>
    public class ModifyOrganizationCustomSettingRequest : TokenRequest
    {
        /// <summary>
        /// 语言，仅当修改单个机构的皮肤设置或协议设置生效
        /// </summary>
        public string LangugeKey { get; set; }
        /// <summary>
        /// 机构自定义设置模块
        /// </summary>
        public string SettingModule { get; set; }
        /// <summary>
        /// 机构自定义设置json字段
        /// </summary>
        public string SettingJson { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
