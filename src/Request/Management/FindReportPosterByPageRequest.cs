/*
 * Paged report poster query whose Keyword starts empty, not null.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportPosterByPageRequest : PageRequest
    {
        /// <summary>
        /// 报告海报编码
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
