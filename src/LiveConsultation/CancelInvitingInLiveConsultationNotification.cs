/*
 * A notification, under its own type, that names only the consultation whose in-consultation
 * invitation was withdrawn.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelInvitingInLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.CancelInvitingInLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
