/*
 * Carries one ThesaurusCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class CopyThesaurusRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }
    }
}
