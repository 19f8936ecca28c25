using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 根据文件服务器编号列表查询节点详情
    /// </summary>
    public class GetDistributedServerInfoDBByCodesRequest
    {
        /// <summary>
        /// 文件服务器编号列表
        /// </summary>
        public List<string> Codes { get; set; }
    }
}
