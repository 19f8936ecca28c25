/*
 * Transaction states run from Applied = 1 to End = 7, so 0 matches no member.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum TransactionStatusEnum
    {
        Applied = 1,
        Withdrawn,
        Rejected,
        ToStart,
        InProgress,
        PendingReport,
        End
    }
}
