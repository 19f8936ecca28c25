/*
 * Extends AddRemedicalMeasuredInfoDBRequest with the code of the measured info entry to update.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateRemedicalMeasuredInfoDBRequest : AddRemedicalMeasuredInfoDBRequest
    {
        public string RemedicalMeasuredInfoCode { get; set; } = string.Empty;
    }
}
