/*
 * A notice of a consultation invitation to an invitee, with start and end times, the consultation
 * code and the operator and patient names; only its type value sets it apart from the approval
 * notices.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class InviteeConsultationNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.InviteeConsultationNotification;
        public DateTime ConsultationTime { set; get; }
        public DateTime ConsultationTimeEnd { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public string OperatorName { set; get; } = string.Empty;
        public string PatientName { set; get; } = string.Empty;
    }
}
