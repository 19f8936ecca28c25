namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取词库Item
    /// </summary>
    public class GetThesaurusItemRequest : TokenRequest
    {
        /// <summary>
        /// 词库code
        /// </summary>
        public string ThesaurusCode { get; set; }
        /// <summary>
        /// 词库Item编码
        /// </summary>
        public string ThesaurusItemCode { get; set; }
    }
}
