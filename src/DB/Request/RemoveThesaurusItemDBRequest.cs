/*
 * Identifies a thesaurus item by its own code together with the code of its thesaurus.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveThesaurusItemDBRequest
    {
        public string ThesaurusCode { get; set; }

        public string ThesaurusItemCode { get; set; }
    }
}
