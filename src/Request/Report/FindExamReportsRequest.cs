/*
 * Carries RecordCode, starting empty; QueryReferralExamReportRequest extends this type.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindExamReportsRequest : TokenRequest
    {
        public string RecordCode { get; set; } = string.Empty;
    }
}
