namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询报告标签列表
    /// </summary>
    public class FindReportLabelByPageRequest : PageRequest
    {
        /// <summary>
        /// 报告标签编码
        /// </summary>
        public string Keyword { get; set; } = string.Empty;
    }
}
