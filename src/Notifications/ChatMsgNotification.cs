/*
 * A chat notification carrying a user code, a chat command, the send time and the message text;
 * none of these fields has a default.
 */
using System;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public class ChatMsgNotification : NotificationDTO
    {
        public override NotificationTypeEnum NotificationType => NotificationTypeEnum.ChatMsgNotification;
        public string UserCode { set; get; }
        public ChatCmdEnum ChatCmd { set; get; }
        public DateTime SendTime { set; get; }
        public string Message { set; get; }
    }
}
