namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 修改在线状态请求
    /// </summary>
    public class SetOnlineStateRequest : TokenRequest
    {
        /// <summary>
        /// 是否在线
        /// </summary>
        public bool IsOnline { get; set; }
    }
}
