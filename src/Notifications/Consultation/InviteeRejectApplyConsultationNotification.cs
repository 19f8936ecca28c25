/*
 * A notice that an invitee rejected a consultation application: it has the same time, code,
 * operator and patient fields as the invitee approval notice, plus the rejection reason, which
 * starts empty.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class InviteeRejectApplyConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteeRejectApplyConsultationNotification;
        public DateTime ConsultationTime { set; get; }
        public DateTime ConsultationTimeEnd { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
        public string RejectReason { set; get; } = string.Empty;
    }
}
