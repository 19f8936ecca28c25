/*
 * A notification, under its own type, that an invitee answered an invitation by joining; it names
 * the consultation and carries the joiner's online, mute, initiator, login and stream details.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 响应邀请加入咨询的通知。
    /// </summary>
    public class JoinInLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.JoinInLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationJoinerInfo Joiner { set; get; }
    }
}
