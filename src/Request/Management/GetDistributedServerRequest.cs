/*
 * Paged distributed server query narrowed by a Keyword.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取分布式服务器请求参数
    /// </summary>
    public class GetDistributedServerRequest : PageRequest
    {
        public string Keyword { get; set; }
    }
}
