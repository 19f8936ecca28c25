using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 根据设备查询关系人
    /// </summary>
    public class GetDeviceUserPagesRequest : PageRequest
    {
        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        /// <summary>
        /// 设备编码集合
        /// </summary>
        public List<string> DeviceCodes { get; set; } = new List<string>();

        /// <summary>
        /// 类型 1批量移除 2:单个
        /// </summary>
        public int Type { get; set; }
    }
}
