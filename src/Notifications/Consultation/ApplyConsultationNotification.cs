/*
 * A notice of a consultation application, carrying when it was applied for and when it is
 * scheduled, the consultation code, the operator and patient names and the applying organization's
 * name; the strings start empty.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class ApplyConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ApplyConsultationNotification;
        public DateTime ApplicationTime { set; get; }
        public DateTime ConsultationTime { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
        public string ApplyOrganizationName { set; get; } = string.Empty;
    }
}
