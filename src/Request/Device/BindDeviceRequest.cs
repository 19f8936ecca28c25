/*
 * Request of device fields plus ShortCode on a TokenRequest base; unlike AlterDeviceRequest it has
 * no DeviceCode.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class BindDeviceRequest : TokenRequest
    {
        
        public string SerialNumber { get; set; }

        public string Name { get; set; }
    
        public string Description { get; set; }
      
        public string HeadPicUrl { get; set; }

        public string OrganizationCode { get; set; }

        public string DepartmentCode { get; set; }
       
        public string ShortCode { get; set; }

        /// <summary>
        /// Defaults to false if the sender does not set it.
        /// </summary>
        public bool IsAutoShared { get; set; }
    }
}
