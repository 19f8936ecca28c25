/*
 * A notification that a live consultation was closed, carrying the initiator's code and the
 * consultation code; the initiator code has no default.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CloseLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.CloseLiveConsultationNotification;
        public string InitiatorCode { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
