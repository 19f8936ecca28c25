/*
 * Request carrying UniqueCode, which starts as an empty string, not null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class AddDeviceToOrgRequest : TokenRequest
    {
        public string UniqueCode { get; set; } = string.Empty;
    }
}
