using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.DistributedServerInfo
{
    /// <summary>
    /// 分布式服务器信息列表的DTO类
    /// </summary>
    public class DistributedServerInfoDTO : BaseDTO
    {
        /// <summary>
        /// 服务器编码（如果不填，新增的时候会生成32位guid） 
        /// </summary>
        public string ServerCode { get; set; }
        /// <summary>
        /// 是否为主服务器         
        /// </summary>
        public bool IsMaster { get; set; }
        /// <summary>
        /// 是否启用
        /// </summary>
        public bool Enable { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 分布式服务器类型
        /// </summary>
        public DistributedServerTypeEnum ServerType { get; set; }
        /// <summary>
        /// 分布式服务器访问地址
        /// </summary>
        public string ServerUrl { get; set; }
        /// <summary>
        /// 纬度
        /// </summary>
        public string Lat { get; set; }
        /// <summary>
        /// 经度
        /// </summary>
        public string Lng { get; set; }
       
        /// <summary>
        /// 静态指派访问的客户端IP列表
        /// </summary>
        public List<IPAddressInfoDTO> AssignClientIPList { get; set; }
    }
    /// <summary>
    /// 服务器IP地址断信息类
    /// </summary>
    public class IPAddressInfoDTO
    {
        /// <summary>
        /// ip段的起始IP
        /// </summary>
        public string StartIp
        {
            // The text form of the range start; LongStartIP is a separate property, so nothing
            // here keeps the two forms in step when one changes.
            get;
            // Setting StartIp does not update LongStartIP; whoever fills this object must set
            // both.
            set;
        }
        /// <summary>
        /// ip段的截止IP
        /// </summary>
        public string EndIp
        {
            // The text form of the range end, paired with LongEndIP in the same way as the start
            // address.
            get;
            // Setting EndIp does not update LongEndIP; both must be written together.
            set;
        }
        /// <summary>
        /// 起始IP的数值型
        /// </summary>
        public long LongStartIP { get; set; }
        /// <summary>
        /// 截止IP的数值型
        /// </summary>
        public long LongEndIP { get; set; }
    }

}
