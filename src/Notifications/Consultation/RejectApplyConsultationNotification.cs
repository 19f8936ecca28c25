/*
 * A notice that a consultation application was rejected, giving the consultation code, the patient
 * and operator names and the reason; unlike the other consultation notices, it carries no times.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class RejectApplyConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.RejectApplyConsultationNotification;
        public string ConsultationCode { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string RejectReason { set; get; } = string.Empty;
    }
}
