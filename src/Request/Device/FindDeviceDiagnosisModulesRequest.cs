/*
 * Looks up by one DeviceCode; the same shape as FindDeviceDiagnosisRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class FindDeviceDiagnosisModulesRequest : TokenRequest
    {
        /// <summary>
        /// 设备码
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
