namespace WingInterfaceLibrary.Result.Device
{
    /// <summary>
    /// 终端设备连接结果返回
    /// </summary>
    public class ConnectResult
    {
        /// <summary>
        /// 获取设备业务端和设备通信的token
        /// </summary>
        public string Token { get; set; } = string.Empty;

        /// <summary>
        /// 获取设备唯一编号
        /// </summary>
        public string UniqueCode { get; set; } = string.Empty;
    }
}
