/*
 * Carries ReportPosterCode, which starts as empty text rather than null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class RemoveCacheReportPosterRequest : TokenRequest
    {
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
