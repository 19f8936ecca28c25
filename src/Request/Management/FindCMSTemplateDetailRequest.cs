namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 模板详情
    /// </summary>
    public class FindCMSTemplateDetailRequest : TokenRequest
    {
        /// <summary>
        /// 模板编码
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }
}
