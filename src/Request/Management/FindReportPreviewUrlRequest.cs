/*
 * Asks for a report preview URL; ReportCode starts empty, while LanguageCode has no default and
 * starts null.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportPreviewUrlRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        /// <summary>
        /// 报告编码
        /// </summary>
        public string ReportCode { get; set; } = string.Empty;
    }
}
