using System;
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计公告信息DTO
    /// </summary>
    public class AnnouncementInfoDTO
    {
        /// <summary>
        /// 公告编码
        /// </summary>
        public string AnnouncementCode { get; set; }
        /// <summary>
        /// 公告类型
        /// </summary>
        public AnnouncementTypeEnum AnnouncementType { get; set; }
        /// <summary>
        /// 时间
        /// </summary>
        public DateTime ContentTime { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 表示该公告创建者对应的用户信息
        /// </summary>
        public IList<AnnouncementUserInfoDTO> UserInfoList { get; set; }
        /// <summary>
        /// 表示接收该公告的用户的机构编码（机构编码为空，表示全平台下接收）
        /// </summary>
        public IList<string> OrganizationCodes { get; set; }
        /// <summary>
        /// 公告的发布状态
        /// </summary>
        public AnnouncementStatusEnum AnnouncementStatus { get; set; }
        /// <summary>
        /// 语言编码
        /// </summary>
        public string LanguageCode { get; set; }
    }

    /// <summary>
    /// 系统公告对应的用户信息
    /// </summary>
    public class AnnouncementUserInfoDTO
    {
        /// <summary>
        /// 公告查看状态
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }
        /// <summary>
        /// 表示该公告创建者的用户编码
        /// </summary>
        public string UserCode
        {
            // Each entry pairs this user code with its own Status, so one announcement carries a
            // separate view state for every listed user.
            get;
            // No validation here: null or duplicate user codes pass through as given.
            set;
        }
    }
}
