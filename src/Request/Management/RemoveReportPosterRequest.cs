namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 移除报告推送器请求
    /// </summary>
    public class RemoveReportPosterRequest : TokenRequest
    {
        /// <summary>
        /// 报告推送器代码
        /// <para>NotNull</para>
        /// <para>Required</para>
        /// </summary>
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
