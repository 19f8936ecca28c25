/*
 * ReportTemplateCode starts empty while LanguageCode stays null until the sender sets it.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportTemplateByCodeRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        public string ReportTemplateCode { get; set; } = string.Empty;
    }
}
