/*
 * Flags whether one consultation record needs a follow-up visit.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class SetNeedFollowUpVisitDBRequest
    {
        public string ConsultationRecordCode { get; set; }

        public bool IsNeed { get; set; }
    }
}
