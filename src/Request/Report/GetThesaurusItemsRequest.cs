/*
 * Pairs ThesaurusCode with a Keyword, both null until set.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetThesaurusItemsRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string Keyword { get; set; }
    }
}
