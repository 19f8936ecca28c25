/*
 * Adds ReferralRecordCode, empty by default, to FindExamReportsRequest's RecordCode.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class QueryReferralExamReportRequest : FindExamReportsRequest
    {
        public string ReferralRecordCode { get; set; } = string.Empty;
    }
}
