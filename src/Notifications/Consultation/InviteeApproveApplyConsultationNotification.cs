/*
 * A notice that an invitee approved a consultation application; it carries the same start, end,
 * code, operator and patient fields as the approval notice, under its own type.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class InviteeApproveApplyConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteeApproveApplyConsultationNotification;
        public DateTime ConsultationTime { set; get; }
        public DateTime ConsultationTimeEnd { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
    }
}
