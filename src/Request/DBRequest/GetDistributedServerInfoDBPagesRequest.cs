namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 获取分布式服务数据分页请求包
    /// </summary>
    public class GetDistributedServerInfoDBPagesRequest : PageFilterRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }
    }
}
