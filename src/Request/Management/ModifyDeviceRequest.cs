using WingInterfaceLibrary.DTO.Device;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改设备请求对象
    /// </summary>
    public class ModifyDeviceRequest : DeviceInfoDTO
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
