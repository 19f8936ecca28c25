namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 更新假数据方法请求
    /// </summary>
    public class UpdateCMSFakeDataDBRequest
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 模板代码
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }
}
