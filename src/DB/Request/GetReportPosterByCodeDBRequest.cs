/*
 * Fetches one report poster by its code, which defaults to an empty string.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportPosterByCodeDBRequest
    {
        /// <summary>
        /// 海报码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
