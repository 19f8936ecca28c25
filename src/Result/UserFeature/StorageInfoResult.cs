namespace WingInterfaceLibrary.Result.UserFeature
{
    /// <summary>
    /// 查询远程存储配置
    /// </summary>
    public class StorageInfoResult
    {
        /// <summary>
        /// 状态码
        /// </summary>
        public int Code { get; set; }

        /// <summary>
        /// 请求结果
        /// </summary>
        public bool IsSuccess { get; set; }

        /// <summary>
        /// 消息
        /// </summary>
        public string Message { get; set; }
    }
}
