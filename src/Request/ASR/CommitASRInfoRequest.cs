namespace WingInterfaceLibrary.Request.ASR
{
    /// <summary>
    /// 提交ASR转换文件请求
    /// </summary>
    public class CommitASRInfoRequest : TokenRequest
    {
        /// <summary>
        /// 文件Url地址
        /// </summary>
        public string Url { get; set; }
        /// <summary>
        /// 文件类型
        /// </summary>
        public string FileType { get; set; }
    }
}
