/*
 * Carries one ReportTemplateCode; same shape as CopyReportTemplateRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class CopyOrgReportTemplateRequest : TokenRequest
    {

        public string ReportTemplateCode { get; set; }
    }
}
