/*
 * Paged organization query whose QueryType, Keyword, State and Isinvented are all passed as
 * strings, so none is a typed flag.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取机构信息分页请求参数
    /// </summary>
    public class GetOrganizationPagesRequest : PageRequest
    {
        public string QueryType { get; set; }
        public string Keyword { get; set; }
        public string State { get; set; }
        public string Isinvented { get; set; }
    }
}
