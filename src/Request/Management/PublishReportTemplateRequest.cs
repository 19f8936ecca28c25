namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 发布报告模板请求类
    /// </summary>
    public class PublishReportTemplateRequest : TokenRequest
    {
        /// <summary>
        /// 报告模板代码
        /// </summary>
        public string ReportTemplateCode { get; set; }
    }
}
