/*
 * A reminder of a coming consultation with its start and end times, code, patient and expert
 * names, and a countdown value that starts at 0 unless set.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications.Consultation
{
    public class ConsultationRemindNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ConsultationRemindNotification;
        public DateTime ConsultationTime { set; get; }
        public DateTime ConsultationTimeEnd { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
        public int CountdownTime { set; get; } = 0;
        public string PatientName { set; get; } = string.Empty;
        public string ExpertName { set; get; } = string.Empty;
    }
}
