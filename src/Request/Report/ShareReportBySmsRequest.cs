/*
 * Mirrors ShareReportByEmailRequest with MobileList in place of EmailList; MobileList and
 * ReportCode start empty, LanguageCode null.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class ShareReportBySmsRequest : TokenRequest
    {
        public string LanguageCode { get; set; }

        public string ReportCode { get; set; } = string.Empty;


        public List<string> MobileList { get; set; } = new List<string>();
    }
}
