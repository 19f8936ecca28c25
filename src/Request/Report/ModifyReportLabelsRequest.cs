/*
 * ReportCode starts empty and ReportLabels as a new empty list, not null.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class ModifyReportLabelsRequest : TokenRequest
    {
        public string ReportCode { get; set; } = string.Empty;

        public List<string> ReportLabels { get; set; } = new List<string>();
    }
}
