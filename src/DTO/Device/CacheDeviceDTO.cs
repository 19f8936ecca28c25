namespace WingInterfaceLibrary.DTO.Device
{
    /// <summary>
    /// 缓存设备DTO
    /// </summary>
    public class CacheDeviceDTO : DeviceInfoDTO
    {
        /// <summary>
        /// 是否在线
        /// </summary>
        public bool IsOnline { get; set; }

        /// <summary>
        /// 源地址
        /// </summary>
        public string SourceUrl { get; set; }
    }
}
