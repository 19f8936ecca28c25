/*
 * Carries one OrganizationCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class FindDevicesByOrganizationCodeRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }
}
