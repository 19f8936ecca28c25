namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除日志请求参数
    /// </summary>
    public class DeleteLogsRequest : PageRequest
    {
        /// <summary>
        /// 删除时间范围
        /// </summary>
        public int DaysAgo { get; set; }
        /// <summary>
        /// Falls back to the loopback address when the caller leaves it out.
        /// </summary>
        public string RequestServerHost { get; set; } = "127.0.0.1";
    }
}
