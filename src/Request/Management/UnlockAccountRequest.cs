namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 解锁用户
    /// </summary>
    public class UnlockAccountRequest:TokenRequest
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode { get; set; }
    }
}
