namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 删除指定多少天前的日志
    /// </summary>
    public class DeleteDBLogsRequest : PageFilterRequest
    {
        /// <summary>
        /// 指定多少天前
        /// </summary>
        public int DaysAgo { get; set; }
    }
}
