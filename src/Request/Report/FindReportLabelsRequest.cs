/*
 * RecordCode starts empty while LanguageCode stays null until the sender sets it.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportLabelsRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        public string RecordCode { get; set; } = string.Empty;
    }
}
