using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Dictionary;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// Request to change a device type. Both lists start empty, so a request that leaves them unset
    /// sends empty lists rather than null.
    /// </summary>
    public class ModifyDeviceTypeRequest:TokenRequest
    {
        /// <summary>
        /// 设备类型代码
        /// </summary>
        public string DeviceTypeCode { get; set; }
        /// <summary>
        /// 设备型号
        /// </summary>
        public List<DictionaryLanguageConfigDTO> LanguageConfigs { get; set; } = new List<DictionaryLanguageConfigDTO>();
        /// <summary>
        /// 设备型号列表
        /// </summary>
        public List<DeviceModelClass> DeviceModelList { get; set; } = new List<DeviceModelClass>();
    }

    /// <summary>
    /// 设备型号类
    /// </summary>
    public class DeviceModelClass 
    {
        /// <summary>
        /// 设备型号代码
        /// </summary>
        public string DeviceModelCode { get; set; }
        /// <summary>
        /// 设备型号名称
        /// </summary>
        public string DeviceModelName { get; set; }
    }

}
