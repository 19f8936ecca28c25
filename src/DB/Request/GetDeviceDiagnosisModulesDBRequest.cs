/*
 * Names the single device whose diagnosis modules are requested.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetDeviceDiagnosisModulesDBRequest
    {
        public string DeviceCode { get; set; }
    }
}
