namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计下载DTO类（客户端）
    /// </summary>
   public class StatisticDownloadDTO
    {
        /// <summary>
        /// 图像地址
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 路由（从公告跳转）
        /// </summary>
        public string TransferUrl { get; set; }
    }
}
