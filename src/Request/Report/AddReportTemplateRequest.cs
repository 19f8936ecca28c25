/*
 * Token-carrying request with a report template's name and JSON content, both of which are null
 * unless the caller sets them.
 */
namespace WingInterfaceLibrary.Request.Report
{
    public class AddReportTemplateRequest : TokenRequest
    {
        /// <summary>
        /// 报告模板名称
        /// </summary>
        public string ReportTemplateName { get; set; }

        /// <summary>
        /// 报告模板Json内容
        /// </summary>
        public string ReportTemplateJson { get; set; }
    }
}
