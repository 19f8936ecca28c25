using System;
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.LiveRoom
{
    /// <summary>
    /// 远程会诊的直播房间信息
    /// </summary>
    public class LiveRoomDTO
    {
        /// <summary>
        /// 会诊直播间编码（整数房间编码，方便CMS显示）
        /// </summary>
        public int IntegerRoomId { get; set; }
        /// <summary>
        /// 会诊直播间名称（创建会诊直播间的用户名）
        /// </summary>
        public string LiveRoomCode { get; set; } = string.Empty;
        /// <summary>
        /// 关联编码，决定了room信息
        /// </summary>
        public string RelatedCode { get; set; } = string.Empty;
        /// <summary>
        /// 会诊发起人编码
        /// </summary>
        public string InitiatorCode { get; set; } = string.Empty;
        /// <summary>
        /// 关联的业务模块
        /// </summary>
        public BusinessModuleEnum BusinessModule { get; set; }
        /// <summary>
        /// 最后一次监控直播间内成员数时的结束时间
        /// </summary>
        public DateTime? LastEndTime { get; set; }
        /// <summary>
        /// 相关设备信息
        /// </summary>
        public List<LiveMemberDTO> DeviceInfos { get; set; } = new List<LiveMemberDTO>();
        /// <summary>
        /// 相关用户信息
        /// </summary>
        public List<LiveMemberDTO> UserInfos { get; set; } = new List<LiveMemberDTO>();
    }
}
