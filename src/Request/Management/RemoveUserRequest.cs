namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 移除用户
    /// </summary>
    public class RemoveUserRequest:TokenRequest
    {
        /// <summary>
        /// 用户代码
        /// </summary>
        public string UserCode { get; set; }
    }
}
