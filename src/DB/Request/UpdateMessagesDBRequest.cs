using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 更新消息状态
    /// </summary>
    public class UpdateMessagesDBRequest
    {
        /// <summary>
        /// 客户端唯一标识
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// 消息编码
        /// </summary>
        public string MessageCode { get; set; }

        /// <summary>
        /// Target read state for the message identified by ClientId and MessageCode.
        /// </summary>
        public bool IsReaded { get; set; }
    }
}
