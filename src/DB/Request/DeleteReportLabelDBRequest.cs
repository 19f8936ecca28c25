/*
 * Holds one report label code, which defaults to an empty string rather than null.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class DeleteReportLabelDBRequest
    {
        /// <summary>
        /// 报告标签唯一代码
        /// </summary>
        public string ReportLabelCode { get; set; } = string.Empty;
    }
}
