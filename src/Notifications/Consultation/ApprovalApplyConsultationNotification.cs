/*
 * A notice that a consultation application was approved, with the scheduled start and end times,
 * the consultation code and the operator and patient names; the strings start empty.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class ApprovalApplyConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ApprovalApplyConsultationNotification;
        public DateTime ConsultationTime { set; get; }
        public DateTime ConsultationTimeEnd { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
    }
}
