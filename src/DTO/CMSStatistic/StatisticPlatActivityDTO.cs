namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 平台活动DTO类（客户端）
    /// </summary>
   public class StatisticPlatActivityDTO
    {
        /// <summary>
        /// 图像地址
        /// </summary>
        public string ImgUrl { get; set; }
        /// <summary>
        /// 路由（直接跳转）
        /// </summary>
        public string TransferUrl { get; set; }
    }
}
