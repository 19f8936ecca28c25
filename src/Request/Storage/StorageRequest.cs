namespace WingInterfaceLibrary.Request.Storage
{
    /// <summary>
    /// 客户端存储请求
    /// </summary>
    public class StorageRequest
    {
        /// <summary>
        /// 文件字节
        /// </summary>
        public byte[] File { get; set; }

        /// <summary>
        /// 授权码
        /// </summary>
        public string Authorization { get; set; }
    }
}
