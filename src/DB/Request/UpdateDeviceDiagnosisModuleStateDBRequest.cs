/*
 * Sets the enabled flag of one named diagnosis module on one device.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateDeviceDiagnosisModuleStateDBRequest
    {
        public string DeviceCode { get; set; }

        public string DiagnosisModule { get; set; }

        public bool Enabled { get; set; }
    }
}
