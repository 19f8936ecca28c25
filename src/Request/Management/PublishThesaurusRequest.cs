namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 发布词库请求类
    /// </summary>
    public class PublishThesaurusRequest : TokenRequest
    {
        /// <summary>
        /// 词库代码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
