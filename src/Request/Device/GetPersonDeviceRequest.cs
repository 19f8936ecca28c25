namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// Paged device query filtered by keyword, type and model; IsOnline is nullable, so a caller
    /// can leave online state unset.
    /// </summary>
    public class GetPersonDeviceRequest : PageRequest
    {
        public string KeyWord { get; set; }
        public string DeviceType { get; set; }
        public string DeviceModel { get; set; }
        public bool? IsOnline { get; set; }
    }
}
