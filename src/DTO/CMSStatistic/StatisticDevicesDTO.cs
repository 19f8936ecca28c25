namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// A device tile for the statistics page: an image, a display name and the route it opens.
   /// </summary>
   public class StatisticDevicesDTO
    {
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
