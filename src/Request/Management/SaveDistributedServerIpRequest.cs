namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存分布式服务器影响范围ip请求参数
    /// </summary>
    public class SaveDistributedServerIpRequest : TokenRequest
    {
        /// <summary>
        /// 开始ip
        /// </summary>
        public string StartIp { get; set; }

        /// <summary>
        /// 结束ip
        /// </summary>
        public string EndIp { get; set; }

        /// <summary>
        /// Paired with StartIp and EndIp. All three are strings, with no format check in this type.
        /// </summary>
        public string Code { get; set; }
    }
}
