namespace WingInterfaceLibrary.Request.Comment
{
    /// <summary>
    /// 获取预设说明项请求体
    /// </summary>
    public class GetPresetCommentsRequest : TokenRequest
    {
        /// <summary>
        /// 语言代码
        /// </summary>
        public string LanguageCode { get; set; }
    }
}
