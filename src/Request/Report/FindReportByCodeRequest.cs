/*
 * ReportCode starts empty and Language defaults to zh-CN when the sender omits it.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportByCodeRequest : TokenRequest
    {
        public string ReportCode { get; set; } = string.Empty;

        public string Language { get; set; } = "zh-CN";
    }
}
