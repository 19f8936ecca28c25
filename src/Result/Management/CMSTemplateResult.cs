using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.Management
{
    /// <summary>
    /// CMS模板返回数据
    /// </summary>
    public class CMSTemplateResult
    {
        /// <summary>
        /// CMS模板代码
        /// </summary>
        public string CMSTemplateCode { get; set; }

        /// <summary>
        /// CMS模板名称
        /// </summary>
        public string CMSTemplateName { get; set; }

        /// <summary>
        /// 模板状态类型
        /// </summary>
        public CMSTemplateStatusTypeEnum CMSTemplateStateType { get; set; }

        /// <summary>
        /// CMS模板JSON数据
        /// </summary>
        public string CMSTemplateJson { get; set; }

        /// <summary>
        /// 是否默认模板，false-否，true-是
        /// </summary>
        public bool IsDefault { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
    }
}
