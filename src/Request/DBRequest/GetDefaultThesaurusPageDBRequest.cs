namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 根据词库编号查询
    /// </summary>
    public class GetDefaultThesaurusPageDBRequest : PageFilterRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }
    }
}
