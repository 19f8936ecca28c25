/*
 * ReportCode starts empty and EmailList as a new empty list, while LanguageCode stays null;
 * mirrors ShareReportBySmsRequest.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class ShareReportByEmailRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        public string ReportCode { get; set; } = string.Empty;


        public List<string> EmailList { get; set; } = new List<string>();
    }
}
