/*
 * Carries a ThesaurusItemDTO to update within the thesaurus named by its code.
 */
using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateThesaurusItemDBRequest
    {
        public string ThesaurusCode { get; set; }

        public ThesaurusItemDTO ThesaurusItem { get; set; }
    }
}
