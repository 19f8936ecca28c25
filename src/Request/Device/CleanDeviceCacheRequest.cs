/*
 * Holds only DeviceCode and, unlike most requests here, has no TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class CleanDeviceCacheRequest
    {
        /// <summary>
        /// 清除设备缓存的client对像
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
