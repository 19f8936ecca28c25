/*
 * A notification that an invitee turned down a consultation invitation, naming the consultation
 * and the rejecter, whose info holds only an id, a name and a head image URL.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 拒绝邀请加入咨询的消息。
    /// </summary>
    public class RejectInviteLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.RejectInviteLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationRejecterInfo Rejecter { set; get; }
    }
}
