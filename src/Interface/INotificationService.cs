using System.Threading.Tasks;
using WingInterfaceLibrary.Notifications;
using WingInterfaceLibrary.Request;
using WingInterfaceLibrary.Request.Notification;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// 消息代理服务
    /// </summary>
    public interface INotificationService
    {
        /// <summary>
        /// 发送消息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> SendMessageAsync(SendNotificationRequest request);

        /// <summary>
        /// 投递消息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> PostMessageAsync(SendNotificationRequest request);

        /// <summary>
        /// 广播消息
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> BroadcastMessageAsync(BroadcastNotificationRequest request);

        /// <summary>
        /// 开启通知队列
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<string> OpenNotifyQueueAsync(OpenNotifyQueueRequest request);

        /// <summary>
        /// 关闭通知队列
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<bool> CloseNotifyQueueAsync(CloseNotifyQueueRequest request);
    }
}
