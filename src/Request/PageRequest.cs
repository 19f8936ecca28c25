namespace WingInterfaceLibrary.Request
{
    /// <summary>
    /// 分页请求
    /// </summary>
    public class PageRequest : TokenRequest
    {
        /// <summary>
        /// 当前页
        /// </summary>
        public int PageIndex { get; set; } = 1;

        /// <summary>
        ///  分页尺寸
        /// </summary>
        public int PageSize { get; set; } = 10;
    }
}
