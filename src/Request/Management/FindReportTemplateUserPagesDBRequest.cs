/*
 * Paged filter request for users linked to a report template, with a Keyword, built on
 * PageFilterRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportTemplateUserPagesDBRequest : PageFilterRequest
    {
        public string ReportTemplateCode { get; set; }
        public string Keyword { get; set; }

    }
}
