using System.Collections.Generic;

namespace WingInterfaceLibrary.Request
{
    /// <summary>
    /// 分页筛选请求类
    /// </summary>
    public class PageFilterRequest : BaseRequest
    {
        /// <summary>
        /// 当前页，实行实际计数
        /// </summary>
        public int CurrentPage { get; set; }

        /// <summary>
        /// 页面尺寸，实行实际计数
        /// </summary>
        public int PageSize { get; set; }

        /// <summary>
        /// 筛选参数
        /// </summary>
        public Dictionary<string, string> Filter { get; set; } = new();

        /// <summary>
        /// 是否使用模糊匹配
        /// </summary>
        public bool IsFuzzy { get; set; } = true;
    }
}
