/*
 * Looks up one device by its device code, built on TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Device
{
    public class GetDeviceRequest : TokenRequest
    {
        public string DeviceCode { get; set; }
    }
}
