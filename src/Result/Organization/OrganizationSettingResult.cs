namespace WingInterfaceLibrary.Result.Organization
{
    /// <summary>
    /// SettingVersion can be compared with a cached copy to decide whether SettingData must be
    /// fetched again.
    /// </summary>
    public class OrganizationSettingResult
    {
        /// <summary>
        /// 版本号，可以作为缓存校验依据
        /// </summary>
        public string SettingVersion { get; set; }

        /// <summary>
        /// CMS模板唯一代码，如果没有则为null
        /// </summary>
        public string CMSTemplateCode { get; set; }

        /// <summary>
        /// 机构设置数据,系统配置key/value的JSON数据
        /// </summary>
        public string SettingData { get; set; }
    }
}
