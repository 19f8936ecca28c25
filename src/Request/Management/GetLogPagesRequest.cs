/*
 * Paged log query by level, keyword and exclusion text within a time range. Both time bounds start
 * at DateTime.MinValue, and RequestServerHost starts at 127.0.0.1.
 */
using System;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 根据请求条件删除请求
    /// </summary>
    public class GetLogPagesRequest : PageRequest
    {
        public string Level { get; set; }
        public string KeyWord { get; set; }
        public string Exclude { get; set; }
        public DateTime StartTime { get; set; } = DateTime.MinValue;
        public DateTime EndTime { get; set; } = DateTime.MinValue;
        public string RequestServerHost { get; set; } = "127.0.0.1";
    }
}
