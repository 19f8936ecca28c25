/*
 * Carries one thesaurus code to update, extending TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class UpdateThesaurusCodeRequest : TokenRequest
    {
        public string ThesaurusCode { get; set; }
    }
}
