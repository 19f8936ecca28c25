using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// One banner entry for the statistics page. Its type lives in the Settings property despite
   /// that name.
   /// </summary>
   public class BannerSettingDTO
    {
        /// <summary>
        /// Code that identifies this banner setting.
        /// </summary>
        public string BannerSettingCode { get; set; }
        /// <summary>
        /// 公告类型枚举
        /// </summary>
        public StatisticsBannerTypeEnum Settings { get; set; }
        /// <summary>
        /// 图像地址
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 路由（从公告跳转）
        /// </summary>
        public string TransferUrl { get; set; }

    }
}
