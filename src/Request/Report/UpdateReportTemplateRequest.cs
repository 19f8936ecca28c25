/*
 * Carries four strings naming and describing a template, each null until set, on a TokenRequest
 * base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class UpdateReportTemplateRequest : TokenRequest
    {

        public string ReportTemplateCode { get; set; }

        public string ReportTemplateName { get; set; }

        public string ReportTemplateJson { get; set; }

        public string ReportDatasJson { get; set; }
    }
}
