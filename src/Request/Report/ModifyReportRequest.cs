/*
 * Extends AddReportRequest with ReportCode, which starts as empty text.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class ModifyReportRequest : AddReportRequest
    {
        public string ReportCode { get; set; } = string.Empty;
    }
}
