using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 分享设备请求包
    /// </summary>
    public class ShareDeviceRequest:TokenRequest
    {
        /// <summary>
        /// 用户代码列表
        /// </summary>
        public List<string> UserCodeList { get; set; }
        /// <summary>
        /// 设备代码
        /// </summary>
        public List<string> DeviceCodes { get; set; }
    }
}
