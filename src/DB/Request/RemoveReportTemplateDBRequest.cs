/*
 * Names the report template to remove by its code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveReportTemplateDBRequest
    {
        public string ReportTemplateCode { get; set; }
    }
}
