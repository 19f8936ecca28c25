/*
 * Lists remedical measured infos for a record code together with a user code; both start as empty
 * strings, so neither is null at construction.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetRemedicalMeasuredInfosByRecordCodeDBRequest
    {
        /// <summary>
        /// 用户码
        /// </summary>
        public string UserCode { get; set; } = string.Empty;

        /// <summary>
        /// 检查记录码
        /// </summary>
        public string RecordCode { get; set; } = string.Empty;
    }
}
