/*
 * The base of each notification shown here: every subclass fixes NotificationType, while Code and
 * IsResponse stay settable.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public abstract class NotificationDTO : INotificationDTO
    {
        public abstract NotificationTypeEnum NotificationType { get; }
        public string Code { get; set; }
        public bool IsResponse { get; set; }
    }
}
