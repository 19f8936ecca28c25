using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 模板表的DTO类
    /// </summary>
    public class CMSTemplateDTO : BaseDTO
    {
        /// <summary>
        /// 模板表的编码号
        /// </summary>
        public string CMSTemplateCode { get; set; }
        /// <summary>
        /// 模板名称
        /// </summary>
        public string CMSTemplateName { get; set; }
        /// <summary>
        /// 模板状态类型限定
        /// </summary>
        public CMSTemplateStatusTypeEnum CMSTemplateStateType { get; set; }
        /// <summary>
        /// 模版的Json字符串
        /// </summary>
        public string CMSTemplateJson { get; set; }
        /// <summary>
        /// 是否是默认的模板
        /// </summary>
        public bool IsDefault { get; set; }
        /// <summary>
        /// 模板所关联的组织编码
        /// </summary>
        public IList<string> OrganizationCodes { get; set; }
    }
}
