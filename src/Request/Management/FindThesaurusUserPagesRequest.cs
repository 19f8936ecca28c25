/*
 * Paged query of a thesaurus's users, by thesaurus code and keyword.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindThesaurusUserPagesRequest : PageRequest
    {
        public string ThesaurusCode { get; set; }
        public string Keyword { get; set; }
    }
}
