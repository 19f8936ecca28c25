/*
 * Carries ReportDatasJosn as a string plus Language, which defaults to zh-CN.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetReportElementByLanguageRequest : TokenRequest
    {
        public string ReportDatasJosn { get; set; }

        public string Language { get; set; } = "zh-CN";
    }
}
