/*
 * Fetches one remedical measured info entry by its code, which defaults to an empty string.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetRemedicalMeasuredInfoByCodeDBRequest
    {
        /// <summary>
        /// 诊疗记录码
        /// </summary>
        public string RemedicalMeasuredInfoCode { get; set; } = string.Empty;
    }
}
