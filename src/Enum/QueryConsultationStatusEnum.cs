/*
 * Consultation status filters: All (0) first, then Applied (1) through End (7).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryConsultationStatusEnum
    {
        All,
        Applied,
        Withdrawn,
        Rejected,
        ToStart,
        InProgress,
        PendingReport,
        End
    }
}
