/*
 * Carries one device model code plus the token inherited from TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class QueryDeviceModelBindNumRequest:TokenRequest
    {
        /// <summary>
        /// 设备型号代码
        /// </summary>
        public string DeviceModelCode { get; set; }
    }
}
