namespace WingInterfaceLibrary.OpLog
{
    /// <summary>
    /// 从master获取管理日志请求包
    /// </summary>
    public class GetOpLogsFormMasterRequest
    {
        /// <summary>
        /// 游标
        /// </summary>
        public long Cursor { get; set; }

        /// <summary>
        /// 获取日志
        /// </summary>
        public string SourceUrl { get; set; }
    }
}
