/*
 * Referral states; Wait is 0, the default, then Withdrawn 1 through Rejected 4.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReferralStatusEnum
    {
        Wait,
        Withdrawn,
        TimedOut,
        Accepted,
        Rejected
    }
}
