using System;
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

#nullable disable
namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 广播通知请求
    /// </summary>
    public class BroadcastNotificationRequest
    {
        /// <summary>
        /// 会话编码列表
        /// </summary>
        public List<string> ClientIds { get; set; }

        /// <summary>
        /// 消息队列Id，当入列时传值
        /// </summary>
        public string MsgQueueId { get; set; }

        /// <summary>
        /// 消息编码
        /// </summary>
        public string MessageCode { get; set; }

        /// <summary>
        ///通知类型
        /// </summary>
        public NotificationTypeEnum NotificationType { get; set; }

        /// <summary>
        /// 交易类型
        /// </summary>
        public TransactionTypeEnum TransactionType { get; set; }

        /// <summary>
        /// 关联编码
        /// </summary>
        public string RelevanceCode{ get; set; }

        /// <summary>
        /// 接收者类型
        /// </summary>
        public ApplicantTypeEnum ReceiverType { get; set; }

        /// <summary>
        /// 消息体
        /// </summary>
        public object Message { get; set; }

    }
}
