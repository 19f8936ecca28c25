/*
 * Lists users linked to a report template by code and Keyword; same fields as the DB variant, but
 * based on PageRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询报告模板已关联用户
    /// </summary>
    public class FindReportTemplateUserPagesRequest : PageRequest
    {

        public string ReportTemplateCode { get; set; }
        public string Keyword { get; set; }
    }
}
