namespace WingInterfaceLibrary.Result.Management
{
    /// <summary>
    /// 清理系统日志记录结果
    /// </summary>
    public class ClearSystemLogRecordResult
    {
        /// <summary>
        /// 清理时间的天数
        /// </summary>
        public int DaysAgo { get; set; }

        /// <summary>
        /// 清理时间
        /// </summary>
        public string ClearTime { get; set; }

        /// <summary>
        /// 请求端IP地址，如果不能确定请求端IP，则可以填写127.0.0.1
        /// </summary>
        public string RequestServerHost { get; set; } = "127.0.0.1";
    }
}
