/*
 * Request naming one thesaurus code to delete, built on TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class DeleteThesaurusCodeRequest : TokenRequest
    {
        public string ThesaurusCode { get; set; }
    }
}
