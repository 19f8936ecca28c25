/*
 * Token-carrying request that names one report poster code, which is empty by default.
 */
namespace WingInterfaceLibrary.Request.Report
{
    public class AddCacheReportPosterRequest : TokenRequest
    {
        /// <summary>
        /// 海报码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
