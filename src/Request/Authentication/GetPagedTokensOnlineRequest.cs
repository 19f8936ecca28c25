namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 获取在线客户端分页令牌
    /// </summary>
    public class GetPagedTokensOnlineRequest : GetPagedTokensRequest
    {
        /// <summary>
        /// 0所有账户 1账户用户 2管理员 3三方应用 4免登陆
        /// </summary>
        public int AccountType { get; set; }
        /// <summary>
        /// 来源 0所有端 1web 2Pad 3PC客户端 
        /// </summary>
        public int LoginFrom { get; set; }
        /// <summary>
        /// 来源 0所有端 1内网 2外网
        /// </summary>
        public int LoginSource { get; set; }
        /// <summary>
        /// 是否在线 all true false
        /// </summary>
        public string IsOnline { get; set; }
    }
}
