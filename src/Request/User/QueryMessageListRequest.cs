using System;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Enum.NotificationEnum;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 查询消息列表
    /// </summary>
    public class QueryMessageListRequest : PageRequest
    {
        /// <summary>
        /// 查询消息状态  不填查询全部
        /// </summary>
        public QueryCMSMessageStatusEnum Status { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }

        /// <summary>
        /// 消息类型
        /// </summary>
        public NotificationTypeEnum NotificationType { get; set; }

        /// <summary>
        /// 关联对象 
        /// </summary>
        public string RelevanceCode { get; set; }
    }
}
