/*
 * Looks up a device by its short code and inherits its other members from TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Device
{
    public class GetDeviceByShortCodeRequest : TokenRequest
    {
        public string ShortCode { get; set; }
    }
}
