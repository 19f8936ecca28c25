/*
 * Saves one report label with its name, language, usage type and list of items.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class SaveReportLabelDBRequest
    {
        public string ReportLabelCode { get; set; } = string.Empty;

        public string LabelName { get; set; } = string.Empty;

        public string LanguageCode { get; set; }

        /// <summary>
        /// 使用类型
        /// </summary>
        public ReportLabelUsageTypeEnum UsageType { get; set; }

        /// <summary>
        /// Starts empty; the code and name default to empty strings, but LanguageCode stays null
        /// unless set.
        /// </summary>
        public List<string> LabelItems { get; set; } = new();
    }
}
