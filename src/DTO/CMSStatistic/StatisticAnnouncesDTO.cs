using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// An announcement as shown in the statistics view. Unlike AnnouncementInfoDTO it has no code
   /// and a single read status.
   /// </summary>
   public class StatisticAnnouncesDTO
    {
        /// <summary>
        /// 公告类型枚举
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
        /// 公告状态（已读、未读）
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }
    }
}
