/*
 * Pairs ThesaurusCode with ThesaurusName, both null until set.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class UpdateThesaurusRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ThesaurusName { get; set; }
    }
}
