/*
 * Carries the notice that a member accepted a live consultation: it fixes its notification type
 * and names the consultation and the accepter.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 接受咨询的通知。
    /// </summary>
    public class AcceptLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.AcceptLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        /// <summary>
        /// Has no default, so it stays null until set, unlike ConsultationCode, which starts empty.
        /// </summary>
        public LiveConsultatioAccepterInfo Accepter { set; get; }
    }
}
