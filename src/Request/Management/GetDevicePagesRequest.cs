using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// Paged device query by QueryType and Keyword, narrowed by a Hospitals code list and by admin
    /// and user names. Hospitals has no default, so it may arrive null.
    /// </summary>
    public class GetDevicePagesRequest : PageRequest
    {
        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        public string Keyword { get; set; }

        /// <summary>
        /// 分布式服务器编码
        /// </summary>
        public List<string> Hospitals { get; set; }

        public string AdminName { get; set; }

        public string UserName { get; set; }
    }
}
