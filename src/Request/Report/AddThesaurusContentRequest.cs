namespace WingInterfaceLibrary.Request.Report
{
    /// <summary>
    /// Adds a content item, with description and conclusion, to a thesaurus under a parent
    /// classification.
    /// </summary>
    public class AddThesaurusContentRequest : TokenRequest
    {
        /// <summary>
        /// 词库码
        /// </summary>
        public string ThesaurusCode { get; set; }

        /// <summary>
        /// 词库描述
        /// </summary>
        public string ThesaurusItemDescription { get; set; }

        /// <summary>
        /// 词库结论
        /// </summary>
        public string ThesaurusItemConclusion { get; set; }

        /// <summary>
        /// 上级分类码
        /// </summary>
        public string ParentItemCode { get; set; }
    }
}
