/*
 * Request of device fields on a TokenRequest base; with nullable annotations disabled, each string
 * left unset simply stays null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class AlterDeviceRequest: TokenRequest
    {
        public string DeviceCode { get; set; }
      
        public string SerialNumber { get; set; }
       
        public string Name { get; set; }
       
        public string Description { get; set; }
       
        public string HeadPicUrl { get; set; }
       
        public string OrganizationCode { get; set; }
       
        public string DepartmentCode { get; set; }

        /// <summary>
        /// Defaults to false when the sender leaves it out.
        /// </summary>
        public bool IsAutoShared { get; set; }
    }
}
