/*
 * A notification, under its own type, that a member joined a consultation through a heartbeat; it
 * names the consultation and carries the joiner's details.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 心跳包加入咨询的通知
    /// </summary>
    public class HeartRateJoinConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.HeartRateJoinConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationJoinerInfo Joiner { set; get; }
    }
}
