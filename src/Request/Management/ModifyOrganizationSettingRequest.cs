using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改机构设置包请求
    /// </summary>
    public class ModifyOrganizationSettingRequest : TokenRequest
    {
        /// <summary>
        /// 机构设置类型
        /// </summary>
        public OrganizationSettingTypeEnum SettingType { get; set; }
        /// <summary>
        /// 机构设置json字段
        /// </summary>
        public string SettingJson { get; set; }
        /// <summary>
        /// 机构代码
        /// </summary>
        public string OrganizationCode { get; set; }
        /// <summary>
        /// 机构绑定的模板代码  为对应设置类型的code可以使用不同的模板作为机构设置
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }
}
