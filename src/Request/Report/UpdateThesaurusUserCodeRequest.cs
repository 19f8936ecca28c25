/*
 * Carries only ThesaurusCode, the same shape as DeleteThesaurusUserCodeRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class UpdateThesaurusUserCodeRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }
    }
}
