using System.Collections.Generic;
using WingInterfaceLibrary.DTO.DistributedServerInfo;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    public class DistributedServerInfoRequest : TokenRequest
    {
        /// <summary>
        /// 分布式服务器编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// Holds a list of codes alongside the single Code. It stays null unless assigned.
        /// </summary>
        public List<string> Codes { get; set; }

        /// <summary>
        /// Plain bool, so an unset value is false.
        /// </summary>
        public bool IsMaster { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 项目描述
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }

        /// <summary>
        /// 服务器类型 
        /// </summary>
        public DistributedServerTypeEnum ServerType { get; set; }
        /// <summary>
        /// 服务器请求路径
        /// </summary>
        public string ServerUrl { get; set; }
        /// <summary>
        /// 维度
        /// </summary>
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }
        /// <summary>
        /// 从服务器使用
        /// </summary>
        public List<IPAddressInfoDTO> AssignClientIPList { get; set; }
    }
}
