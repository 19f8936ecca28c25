#nullable disable
namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 关闭通知队列请求
    /// </summary>
    public class CloseNotifyQueueRequest
    {
        /// <summary>
        /// 消息队列Id
        /// </summary>
        public string MsgQueueId { get; set; }
    }
}
