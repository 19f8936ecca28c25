/*
 * Paged device type query narrowed by device type and model strings.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取设备类型分页
    /// </summary>
    public class GetDeviceTypePagesRequest : PageRequest
    {
        public string DeviceType { get; set; }
        public string DeviceModel { get; set; }
    }
}
