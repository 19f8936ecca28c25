/*
 * Carries the same fields as CloseLiveConsultationNotification under a separate notification type,
 * so a close aimed at a device can be told apart from the general one.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CloseLiveConsultationToDeviceNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.CloseLiveConsultationToDeviceNotification;
        public string InitiatorCode { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
