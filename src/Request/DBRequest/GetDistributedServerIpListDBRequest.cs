namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 获取分布式服务Ip地址分页数据请求包
    /// </summary>
    public class GetDistributedServerIpListDBRequest : PageFilterRequest
    {
        /// <summary>
        /// 服务编号
        /// </summary>
        public string Code { get; set; }
        /// <summary>
        /// 关键词    IP地址
        /// </summary>
        public string Keyword { get; set; }
    }
}
