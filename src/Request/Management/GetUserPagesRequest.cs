/*
 * Paged user query by type and keyword, with QueryState passed as a string rather than an enum.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取用户分页
    /// </summary>
    public class GetUserPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string Keyword { get; set; }
        public string QueryState { get; set; }
    }
}
