/*
 * Carries one ReportTemplateCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class CopyReportTemplateRequest : TokenRequest
    {

        public string ReportTemplateCode { get; set; }
    }
}
