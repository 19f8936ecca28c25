/*
 * Asks for the diagnosis modules of one device, by device code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindDeviceDiagnosisModulesRequest : TokenRequest
    {
        public string DeviceCode { get; set; }
    }
}
