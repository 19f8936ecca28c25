/*
 * Sets IsEncryptedShow, which starts as false when the caller leaves it out.
 */
namespace WingInterfaceLibrary.Request.Device
{
    public class SetDeviceIsEncryptedShowRequest : TokenRequest
    {
        public bool IsEncryptedShow { get; set; } = false;
    }
}
