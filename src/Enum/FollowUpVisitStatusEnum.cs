/*
 * Follow-up visit states; Unknown is 0 and so the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum FollowUpVisitStatusEnum
    {
        Unknown,
        PendingVisit,
        VisitCompleted
    }
}
