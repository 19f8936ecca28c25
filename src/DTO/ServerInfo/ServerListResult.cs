using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.ServerInfo
{

    /// <summary>
    /// 服务器列表
    /// </summary>
    public class ServerListResult : BaseServerResult
    {

        /// <summary>
        /// 是否分布式
        /// </summary>
        public bool IsDistributed { get; set; } = false;


        /// <summary>
        /// 服务器信息集合
        /// </summary>
        public List<ServerInfoDTO> ServerList { get; set; }
    }
}
