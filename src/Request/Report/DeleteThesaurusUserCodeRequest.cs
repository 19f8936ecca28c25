/*
 * Carries only ThesaurusCode; same shape as UpdateThesaurusUserCodeRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class DeleteThesaurusUserCodeRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }
    }
}
