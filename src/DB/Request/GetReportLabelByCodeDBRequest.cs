/*
 * Fetches one report label by code; the code defaults to an empty string.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportLabelByCodeDBRequest
    {
        public string ReportLabelCode { get; set; } = string.Empty;
    }
}
