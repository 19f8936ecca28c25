namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 分布式服务信息删除
    /// </summary>
    public class DeleteDistributedServerInfoDBRequest
    {
        /// <summary>
        /// 唯一编码
        /// </summary>
        public string Code { get; set; }
    }
}
