/*
 * Identifies a single report template by its code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportTemplateDBRequest
    {
        public string ReportTemplateCode { get; set; }
    }
}
