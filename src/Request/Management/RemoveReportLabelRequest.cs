namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 移除报告推送标签请求
    /// </summary>
    public class RemoveReportLabelRequest : TokenRequest
    {
        /// <summary>
        /// 报告标签代码
        /// <para>NotNull</para>
        /// <para>Required</para>
        /// </summary>
        public string ReportLabelCode { get; set; } = string.Empty;
    }
}
