using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 根据客户端编号组获取令牌
    /// </summary>
    public class GetTokenWithClientIdsRequest : BaseRequest
    {
        /// <summary>
        /// 客户端编号集合
        /// </summary>
        public List<string> ClientIds { get; set; }
    }
}
