namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 设置消息投递
    /// </summary>
    public class SetMessageDeliveryRequest : TokenRequest
    {
        /// <summary>
        /// 消息编码
        /// </summary>
        public string MessageCode { get; set; }

        /// <summary>
        /// 是否已阅读
        /// </summary>
        public bool IsReaded { get; set; }
    }
}
