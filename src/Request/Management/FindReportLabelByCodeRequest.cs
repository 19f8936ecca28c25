namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询报告标签
    /// </summary>
    public class FindReportLabelByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 报告标签编码
        /// </summary>
        public string ReportLabelCode { get; set; } = string.Empty;
    }
}
