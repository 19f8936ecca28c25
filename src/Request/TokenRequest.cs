namespace WingInterfaceLibrary.Request
{
    /// <summary>
    /// 令牌请求类
    /// </summary>
    public class TokenRequest : BaseRequest
    {
        /// <summary>
        /// 请求令牌
        /// </summary>
        public string? Token { get; set; }
    }
}
