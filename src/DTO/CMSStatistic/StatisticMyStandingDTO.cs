namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// A standing figure: Data is a whole number, and Unit is the text shown beside it.
   /// </summary>
   public class StatisticMyStandingDTO
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 统计数据
        /// </summary>
        public int Data { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        public string Unit { get; set; }
        /// <summary>
        /// 路由（从公告跳转）
        /// </summary>
        public string TransferUrl { get; set; }
    }
}
