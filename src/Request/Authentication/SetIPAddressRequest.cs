namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 修改IP地址请求
    /// </summary>
    public class SetIPAddressRequest : TokenRequest
    {
        /// <summary>
        /// IP
        /// </summary>
        public string IPAddress { get; set; }
    }
}
