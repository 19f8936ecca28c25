/*
 * A notification, under its own type, that a member left a consultation through a heartbeat; it
 * names the consultation and gives the leaver's id, name and head image URL.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class HeartRateLeaveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.HeartRateLeaveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationLeaverInfo LeaverInfo { set; get; }
    }
}
