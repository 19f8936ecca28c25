/*
 * Selects follow-up visit info by a consultation record code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetFollowUpVisitInfoDBRequest
    {
        public string ConsultationRecordCode { get; set; }
    }
}
