/*
 * Same shape as FindReportLabelsRequest: RecordCode starts empty, LanguageCode starts null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportPreviewImageRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        public string RecordCode { get; set; } = string.Empty;
    }
}
