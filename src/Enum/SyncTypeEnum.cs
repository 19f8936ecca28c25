/*
 * Enumerates kinds of sync events, numbered implicitly from Initiate as 0 to Agree as 16.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum SyncTypeEnum
    {
        /// <summary>
        /// Values are positional, so inserting a member shifts the number of every later member.
        /// </summary>
        Initiate,
        Accept,
        Reject,
        CancelInitiate,
        HeartRateJoin,
        NetworkErr,
        HeartRateLeave,
        Leave,
        Close,
        ChangeMuteState,
        ChangeVideoOpenState,
        InviteIn,
        CancelInviteIn,
        AcceptIn,
        RejectIn,
        ChangeConsultationStatus,
        Agree
    }
}
