/*
 * A join notification whose type differs from the invitation-answer and heartbeat joins, though it
 * carries the same consultation code and joiner details.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 加入咨询的通知。
    /// </summary>
    public class JoinLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.JoinLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationJoinerInfo Joiner { set; get; }
    }
}
