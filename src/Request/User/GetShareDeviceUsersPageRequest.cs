namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 获取设备分享的人
    /// </summary>
    public class GetShareDeviceUsersPageRequest : PageRequest
    {
        /// <summary>
        /// 设备code
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
