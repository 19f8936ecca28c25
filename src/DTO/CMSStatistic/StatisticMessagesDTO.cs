using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// A message entry in the statistics view. StatisticMessageInfoDTO extends it with user and
   /// message codes.
   /// </summary>
   public class StatisticMessagesDTO
    {
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 接收时间
        /// </summary>
        public DateTime Time { get; set; }
        /// <summary>
        /// 路由
        /// </summary>
        public string TransferUrl { get; set; }
        /// <summary>
        /// 公告状态（已读、未读）
        /// </summary>
        public CMSMessageStatusEnum Status { get; set; }
    }
}
