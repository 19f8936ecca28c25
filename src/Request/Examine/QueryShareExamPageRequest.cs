#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    /// <summary>
    /// 查询分享的检查结果页面
    /// </summary>
    public class QueryShareExamPageRequest:TokenRequest
    {
        /// <summary>
        /// 分享校验码
        /// </summary>
        public string ExamFileToken { get; set; }

        /// <summary>
        /// 语言类型
        /// </summary>
        public string LanguageCode { get; set; }
    }
}
