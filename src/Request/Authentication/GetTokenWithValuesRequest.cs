using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 根据令牌组 查询令牌
    /// </summary>
    public class GetTokenWithValuesRequest :BaseRequest
    {
        /// <summary>
        /// 令牌组
        /// </summary>
        public List<string> TokenValues { get; set; }
    }
}
