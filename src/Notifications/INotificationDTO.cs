/*
 * Defines what each notification DTO exposes: its notification type, as a read-only property.
 */
using System;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Notifications
{
    public interface INotificationDTO
    {
        /// <summary>
        /// 通知类型
        /// </summary>
        NotificationTypeEnum NotificationType { get; }
    }
}
