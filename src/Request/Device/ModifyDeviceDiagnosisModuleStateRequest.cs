namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// Turns one named diagnosis module on or off for the device given by its code.
    /// </summary>
    public class ModifyDeviceDiagnosisModuleStateRequest : TokenRequest
    {
        public string DeviceCode { get; set; }

        public string DiagnosisModule { get; set; }

        public bool Enabled { get; set; }
    }
}
