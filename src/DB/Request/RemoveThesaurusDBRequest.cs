/*
 * Names the thesaurus to remove by its thesaurus code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveThesaurusDBRequest
    {
        public string ThesaurusCode { get; set; }
    }
}
