namespace WingInterfaceLibrary.DTO.CMSStatistic
{
    /// <summary>
    /// 统计最新课程的DTO类
    /// </summary>
   public class StatisticUpdateCourseDTO
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 老师
        /// </summary>
        public string Teacher { get; set; }
        /// <summary>
        /// 缩略图
        /// </summary>
        public string Thumbnail { get; set; }
        /// <summary>
        /// 页码
        /// </summary>
        public string TransferUrl { get; set; }
    }
}
