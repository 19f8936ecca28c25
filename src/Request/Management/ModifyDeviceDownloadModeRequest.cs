/*
 * Sets one device's download mode; the token comes from TokenRequest, and an unset mode holds the
 * enum's zero value.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    public class ModifyDeviceDownloadModeRequest:TokenRequest
    {
        /// <summary>
        /// 设备代码
        /// </summary>
        public string DeviceCode { get; set; }
        /// <summary>
        /// 设备下载模式
        /// </summary>
        public DownloadModeSettingEnum DownloadModeSetting { get; set; }
    }
}
