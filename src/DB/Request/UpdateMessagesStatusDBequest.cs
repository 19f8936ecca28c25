/*
 * Pairs a client id with a list of message codes; neither has an initializer, so both start null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateMessagesStatusDBequest
    {
        /// <summary>
        /// 客户端唯一标识
        /// </summary>
        public string ClientId { get; set; }

        /// <summary>
        /// 消息编码列表
        /// </summary>
        public IList<string> MessageCodes { get; set; }

    }
}
