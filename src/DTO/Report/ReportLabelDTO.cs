/*
 * A named report label with a usage type, its list of label items and a language code; the code
 * and name start empty.
 */
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Report
{
    public class ReportLabelDTO : BaseDTO
    {
        public string ReportLabelCode { get; set; } = string.Empty;

        public string LabelName { get; set; } = string.Empty;

        public ReportLabelUsageTypeEnum UsageType { get; set; }

        public List<string> LabelItems { get; set; } = new List<string>();
        public string LanguageCode { get; set; }
    }
}
