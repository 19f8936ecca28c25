/*
 * Carries a Codes list that starts null, on a TokenRequest base.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class RetryPushReportRecordsByCodesRequest : TokenRequest
    {
        public List<string> Codes { get; set; }
    }
}
