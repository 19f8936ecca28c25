/*
 * Paged query of a distributed server's IP list, by server Code and a Keyword.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取分布式服务器影响范围ip列表
    /// </summary>
    public class GetDistributedServerIpListRequest : PageRequest
    {
        public string Code { get; set; }
        public string Keyword { get; set; }

    }
}
