/*
 * Holds one poster code, which defaults to an empty string rather than null.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class DeleteReportPosterDBRequest
    {
        /// <summary>
        /// 海报的唯一代码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
