/*
 * Has the same fields as CancelLiveConsultationNotification, the initiator and consultation codes,
 * but its own notification type marks the cancel as aimed at a device.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelLiveConsultationToDeviceNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.CancelLiveConsultationToDeviceNotification;
        public string InitiatorCode { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
