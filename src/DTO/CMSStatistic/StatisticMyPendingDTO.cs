namespace WingInterfaceLibrary.DTO.CMSStatistic
{
   /// <summary>
   /// A pending-item figure. Rate is a double, so it may hold fractional values.
   /// </summary>
   public class StatisticMyPendingDTO
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 数值
        /// </summary>
        public double Rate { get; set; }
    }
}
