/*
 * Looks up report data by record code; the code starts as an empty string.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportByRecordCodeDBRequest
    {
        /// <summary>
        /// 检查记录码
        /// </summary>
        public string RecordCode { get; set; } = string.Empty;
    }
}
