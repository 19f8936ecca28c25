/*
 * Extends AddReportPosterDBRequest with the code of the poster to update.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReportPosterDBRequest : AddReportPosterDBRequest
    {
        public string ReportPosterCode { get; set; } = string.Empty;
    }
}
