namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 模拟登陆响应参数
    /// </summary>
    public class ImitateLoginResult
    {
        /// <summary>
        /// 医生token
        /// </summary>
        public string ClientId { get; set; }
    }
}
