using System.Collections.Generic;

namespace WingInterfaceLibrary.Result
{
    /// <summary>
    /// One page of results; PageData starts empty, never null, so an empty page still serialises as
    /// an empty list.
    /// </summary>
    public class PageResult<T>
    {
        /// <summary>
        /// 当前页码
        /// </summary>
        public int PageIndex { get; set; }
        /// <summary>
        /// 每页大小
        /// </summary>
        public int PageSize { get; set; }
        /// <summary>
        /// 总数
        /// </summary>
        public int TotalCount { get; set; }
        /// <summary>
        /// 数据
        /// </summary>
        public List<T> PageData { get; set; } = new List<T>();
    }
}
