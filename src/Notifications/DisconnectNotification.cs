/*
 * A notification with no payload of its own; it signals a disconnect through its type and the base
 * fields alone.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class DisconnectNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.DisconnectNotification;
    }
}
