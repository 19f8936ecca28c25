using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 根据客户端编号和账户类型查询Token
    /// </summary>
    public class GetTokensWithClientIdRequest : BaseRequest
    {
        /// <summary>
        /// 客户端编号
        /// </summary>
        public string ClientId { get; set; }
        /// <summary>
        /// 账户类型
        /// </summary>
        public AccountType AccountType { get; set; }
    }
}
