#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// Notice that a device's diagnosis module has changed, carrying the module, organization and
    /// device codes.
    /// </summary>
    public class DeviceDiagnosisChangedNotification : TokenRequest
    {
        /// <summary>
        /// 会话诊断模式
        /// </summary>
        public string DiagnosisModule { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 设备代码
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
