/*
 * Fetches a single report by its report code, which defaults to empty.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportByCodeDBRequest
    {
        /// <summary>
        /// 报告码
        /// </summary>
        public string ReportCode { get; set; } = string.Empty;
    }
}
