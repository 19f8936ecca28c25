using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    /// <summary>
    /// Device connect request with no token; the device is identified by organization code, unique
    /// code and password. Most strings default to empty.
    /// </summary>
    public class ConnectRequest
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; } = string.Empty;

        /// <summary>
        /// 部门代码
        /// </summary>
        public string DepartmentCode { get; set; }

        /// <summary>
        /// 设备唯一代码
        /// </summary>
        public string DeviceUniqueCode { get; set; } = string.Empty;

        /// <summary>
        /// 密码
        /// </summary>
        public string Password { get; set; } = string.Empty;

        /// <summary>
        /// Platform and LoginSource have no default and take the enum's zero value when unset.
        /// </summary>
        public Platform Platform { get; set; }

        public LoginSource LoginSource { get; set; }

      
        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceModel { get; set; } = string.Empty;
      
        /// <summary>
        /// 设备类型
        /// </summary>
        public string DeviceType { get; set; } = string.Empty;
      
        /// <summary>
        /// 软件版本
        /// </summary>
        public string SoftwareVersion { get; set; } = string.Empty;
      
        /// <summary>
        /// 系统版本
        /// </summary>
        public string SystemVersion { get; set; } = string.Empty;
      
        /// <summary>
        /// CPU
        /// </summary>
        public string CPUModel { get; set; } = string.Empty;
      
        /// <summary>
        /// 系统语言
        /// </summary>
        public string SystemLanguage { get; set; } = string.Empty;

       
        /// <summary>
        /// 设备描述
        /// </summary>
        public string Description { get; set; } = string.Empty;
      
        /// <summary>
        /// 设备名称
        /// </summary>
        public string Name { get; set; } = string.Empty;
    }
}
