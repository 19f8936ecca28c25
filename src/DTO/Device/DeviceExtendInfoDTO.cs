using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Dictionary;

namespace WingInterfaceLibrary.DTO.Device
{
    /// <summary>
    /// 设备对外数据传输类型
    /// </summary>
    public class DeviceExtendInfoDTO : DeviceInfoDTO
    {
        /// <summary>
        /// 设备所在组织名称
        /// </summary>
        public string OrganizationName { get; set; }
        /// <summary>
        /// 设备所在部门名称
        /// </summary>
        public string DepartmentName { get; set; }
        /// <summary>
        /// 是否在线
        /// </summary>
        public bool IsOnline { get; set; }
        /// <summary>
        /// 设备所在机构负责人的唯一标识
        /// </summary>
        public string OrganizationDirectorCode { get; set; }
        /// <summary>
        /// 设备所在机构负责人的用户名
        /// </summary>
        public string OrganizationDirectorUserName { get; set; }
        /// <summary>
        /// 设备所在机构部门负责人的呢称
        /// </summary>
        public string OrganizationDirectorFullName { get; set; }
        /// <summary>
        /// 专业系统的多语言设置
        /// </summary>
        public List<DictionaryLanguageConfigDTO> LanguageConfigs { get; set; } = new List<DictionaryLanguageConfigDTO>();
    }
}
