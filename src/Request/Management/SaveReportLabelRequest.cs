using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 保存报告推送标签请求
    /// </summary>
    public class SaveReportLabelRequest : TokenRequest
    {
        /// <summary>
        /// 报告推送标签代码
        /// <para>StringLength: Max(48) min(36)</para>
        /// </summary>
        public string ReportLabelCode { get; set; } = string.Empty;

        /// <summary>
        /// 标签名称
        /// <para>NotNull</para>
        /// <para>Required</para>      
        /// </summary>
        public string LabelName { get; set; } = string.Empty;

        /// <summary>
        /// 标签项列表
        /// <para>Required</para>
        /// </summary>
        public List<string> LabelItems { get; set; } = new List<string>();

        /// <summary>
        /// 所属语言
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// 用途类型
        /// </summary>
        public ReportLabelUsageTypeEnum UsageType { get; set; }
    }
}
