/*
 * Carries one ThesaurusCode; same shape as CopyThesaurusRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class CopyOrgThesaurusRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }
    }
}
