/*
 * A notice to an invitee that names the consultation and the room number and carries the initiator
 * as a full member record.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 邀请者通知邀请对象
    /// </summary>
    public class InviteLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public int RoomNo { set; get; }
        /// <summary>
        /// Has no default, so it stays null unless set.
        /// </summary>
        public LiveConsultationMember Initiator { set; get; }
    }
}
