/*
 * Sets the report labels for one report code; the label list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class SaveReportLabelsDBRequest
    {
        /// <summary>
        /// 报告码
        /// </summary>
        public string ReportCode { get; set; } = string.Empty;

        public List<string> ReportLabels { get; set; } = new();
    }
}
