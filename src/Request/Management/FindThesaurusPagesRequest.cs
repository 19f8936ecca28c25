/*
 * Paged thesaurus query narrowed by a keyword.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindThesaurusPagesRequest : PageRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }
    }
}
