/*
 * A warning notification that carries the remaining time as a double, with no unit stated.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class PasswordExpiredWarningNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.PasswordExpiredWarningNotification;
        public double SurplusTime { set; get; }
    }
}
