using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取组织机构设置信息
    /// </summary>
    public class GetOrganizationSettingRequest : TokenRequest
    {
        /// <summary>
        /// 设置类型
        /// </summary>
        public OrganizationSettingTypeEnum SettingType { get; set; }

        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }
    }
}
