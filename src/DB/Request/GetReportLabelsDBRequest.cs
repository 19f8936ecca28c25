/*
 * Lists report labels by language code and usage type; the language code has no default and stays
 * null unless set.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportLabelsDBRequest
    {
        /// <summary>
        /// 语言代码
        /// </summary>
        public string LanguageCode { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>
        public ReportLabelUsageTypeEnum UsageType { get; set; }
    }
}
