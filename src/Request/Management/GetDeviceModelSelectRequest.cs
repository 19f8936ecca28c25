/*
 * Asks for device model options under a ParentCode.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class GetDeviceModelSelectRequest : TokenRequest
    {
        public string ParentCode { get; set; }
    }
}
