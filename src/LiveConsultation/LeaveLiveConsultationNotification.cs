/*
 * A notification that a member left a consultation, naming the consultation and the leaver. Its
 * type value is LeaveConsultationNotification, without the "Live" that appears in the class name.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;
using WingInterfaceLibrary.Notifications;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 离开咨询的通知。
    /// </summary>
    public class LeaveLiveConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.LeaveConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public LiveConsultationLeaverInfo LeaverInfo { set; get; }
    }
}
