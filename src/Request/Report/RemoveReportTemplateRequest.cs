/*
 * Carries one ReportTemplateCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class RemoveReportTemplateRequest : TokenRequest
    {

        public string ReportTemplateCode { get; set; }
    }
}
