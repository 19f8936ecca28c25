/*
 * A notification that exam records are finished, listing their codes; the list has no default and
 * stays null unless set.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class ExamRecordsFinishedNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ExamRecordsFinishedNotification;
        public List<string> Codes { get; set; }
    }
}
