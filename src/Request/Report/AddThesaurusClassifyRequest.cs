namespace WingInterfaceLibrary.Request.Report
{
    /// <summary>
    /// Adds a classification item to a thesaurus, under a parent classification.
    /// </summary>
    public class AddThesaurusClassifyRequest : TokenRequest
    {
        /// <summary>
        /// 词库码
        /// </summary>
        public string ThesaurusCode { get; set; }

        /// <summary>
        /// 分类名称
        /// </summary>
        public string ThesaurusItemName { get; set; }

        /// <summary>
        /// 上级分类码
        /// </summary>
        public string ParentItemCode { get; set; }
    }
}
