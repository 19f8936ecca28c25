/*
 * ReportCode starts empty while LanguageCode stays null until the sender sets it.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportShareUrlRequest : TokenRequest
    {
        public string LanguageCode { get; set; }
        public string ReportCode { get; set; } = string.Empty;
    }
}
