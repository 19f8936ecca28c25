/*
 * A notification that a live consultation was cancelled, carrying the initiator's code and the
 * consultation code.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.CancelLiveConsultationNotification;
        /// <summary>
        /// Unlike ConsultationCode, this has no default and stays null unless set.
        /// </summary>
        public string InitiatorCode { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
