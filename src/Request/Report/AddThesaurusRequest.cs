/*
 * Token-carrying request with one thesaurus name, which is null unless set.
 */
namespace WingInterfaceLibrary.Request.Report
{
    public class AddThesaurusRequest : TokenRequest
    {
        /// <summary>
        /// 词库名称
        /// </summary>
        public string ThesaurusName { get; set; }
    }
}
