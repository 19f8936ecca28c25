using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存模板请求包
    /// </summary>
    public class SaveCMSTemplateDetailRequest : TokenRequest
    {
        /// <summary>
        /// 模板code
        /// </summary>
        public string CMSTemplateCode { get; set; }
        /// <summary>
        /// 模板名称 JavaScript、CSS、HTML三种模板
        /// </summary>
        public string CMSTemplateName { get; set; }
        /// <summary>
        /// 模板状态类型
        /// </summary>
        public CMSTemplateStatusTypeEnum CMSTemplateStateType { get; set; }
        /// <summary>
        /// 模板json字段
        /// </summary>
        public string CMSTemplateJson { get; set; }
        /// <summary>
        /// true 保存为默认，默认不更细要传递false或者不传递
        /// </summary>
        public bool IsDefault { get; set; } = false;
    }
}
