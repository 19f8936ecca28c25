/*
 * Carries only DeviceCode on a TokenRequest base, matching FindDeviceDiagnosisModulesRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class FindDeviceDiagnosisRequest : TokenRequest
    {
        /// <summary>
        /// 设备码
        /// </summary>
        public string DeviceCode { get; set; }
    }
}
