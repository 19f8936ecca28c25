/*
 * Paged template query; IsDefault is nullable, letting null stay distinct from false, and both
 * strings start null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindReportTemplatePagesRequest : PageRequest
    {
        public bool? IsDefault { get; set; }

        public string ReportTemplateName { get; set; }
        public string LanguageCode { get; set; }
    }
}
