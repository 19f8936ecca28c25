/*
 * A notification with no payload of its own; it carries only its connection type and the base
 * fields.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class ConnectionNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ConnectionNotification;
    }
}
