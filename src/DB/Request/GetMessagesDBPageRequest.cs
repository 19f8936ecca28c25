using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 分页查询云存储发送消息状态的请求
    /// </summary>
    public class GetMessagesDBPageRequest : PageFilterRequest
    {
        /// <summary>
        /// 客户端唯一标识
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 消息/邮件状态（0：全部 1：未发送 2：正在发送  3：已送达 4：已超时 5：发送失败 ）
        /// </summary>
        public QueryCMSMessageStatusEnum Status { get; set; }

        /// <summary>
        /// Free-text filter; no default, so null means no keyword is set.
        /// </summary>
        public string Keyword { get; set; }
    }
}
