/*
 * Updates the general case and clinical situation text of one follow-up visit, selected by its
 * code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateFollowUpVisitInfoDBRequest
    {
        public string FollowUpVisitCode { get; set; }

        public string GeneralCase { get; set; }

        public string ClinicalSituation { get; set; }
    }
}
