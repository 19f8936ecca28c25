/*
 * A notification that a member changed mute state in a consultation, carrying the consultation
 * code, the new Mute value and the member who made the change.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class MuteLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.MuteLiveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public bool Mute { set; get; }
        public LiveConsultationMuterInfo MuterInfo { set; get; }
    }
}
