namespace WingInterfaceLibrary.Request.Authentication
{
    /// <summary>
    /// 获取分页令牌
    /// </summary>
    public class GetPagedTokensRequest: PageRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }      
    }
}
