namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 验证Token请求
    /// </summary>
    public class ValidateTokenRequest
    {
        /// <summary>
        /// Token
        /// </summary>
        public string Token { get; set; }
    }
}
