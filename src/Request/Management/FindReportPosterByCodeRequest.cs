/*
 * Asks for one report poster by code, which starts as an empty string rather than null.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportPosterByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 报告海报编码
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
