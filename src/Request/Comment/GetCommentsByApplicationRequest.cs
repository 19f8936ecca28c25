namespace WingInterfaceLibrary.Request.Comment
{
    /// <summary>
    /// 客户端获取应用语言设置请求包
    /// </summary>
    public class GetCommentsByApplicationRequest : TokenRequest
    {
        /// <summary>
        /// 语言代码
        /// </summary>
        public string LanguageCode { get; set; } = null;
        /// <summary>
        /// 应用程序名称， 为null时查询全部应用程序
        /// </summary>
        public string ApplicationName { get; set; }

        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName { get; set; }
    }
}
