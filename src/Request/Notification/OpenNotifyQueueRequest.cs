/*
 * Carries only Module, null unless set, with no base class.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Notification
{
    /// <summary>
    /// 开启通知队列请求
    /// </summary>
    public class OpenNotifyQueueRequest
    {
        public string Module { get; set; }
    }
}
