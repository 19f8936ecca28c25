/*
 * Names an organization, a department and a device whose relevancy is to be removed.
 */
namespace WingInterfaceLibrary.Request.Device
{
    public class RemoveDeviceRelevancyRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }

        public string DepartmentCode { get; set; }

        public string DeviceCode { get; set; }
    }
}
