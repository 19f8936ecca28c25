/*
 * A notification that a token was replaced, carrying only the code of the user concerned.
 */
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class TokenReplacedNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.TokenReplacedNotification;
        public string UserCode { set; get; }
    }
}
