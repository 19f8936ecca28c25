/*
 * Assigns a user code to one thesaurus, selected by its code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateThesaurusUserCodeDBRequest
    {
        public string UserCode { get; set; }

        public string ThesaurusCode { get; set; }
    }
}
