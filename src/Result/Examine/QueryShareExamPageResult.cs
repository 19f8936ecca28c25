namespace WingInterfaceLibrary.Result.Examine
{
    /// <summary>
    /// 根据分享code查询分享检查信息结果
    /// </summary>
    public class QueryShareExamPageResult
    {
        /// <summary>
        /// 分享检查的页面
        /// </summary>
        public string ShareExamPageUrl { get; set; }
    }
}
