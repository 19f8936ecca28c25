/*
 * Assigns a user code to one report template, selected by its code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReportTemplateUserCodeDBRequest
    {
        public string UserCode { get; set; }

        public string ReportTemplateCode { get; set; }
    }
}
