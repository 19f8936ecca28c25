using System;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// Paged log query. Both times default to DateTime.MinValue, so a bound left unset keeps that
    /// value. Level, keyword and exclude stay null unless given.
    /// </summary>
    public class GetDBLogPagesRequest : PageFilterRequest
    {
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; } = DateTime.MinValue;

        /// <summary>
        /// 日志级别
        /// </summary>
        public string Level { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string KeyWord { get; set; }

        /// <summary>
        /// 排除
        /// </summary>
        public string Exclude { get; set; }
    }
}
