namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 按编号查询节点信息
    /// </summary>
    public class GetDistributedServerInfoDBByCodeRequest
    {
        /// <summary>
        /// 编号
        /// </summary>
        public string Code { get; set; }
    }
}
