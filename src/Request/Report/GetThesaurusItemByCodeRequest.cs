/*
 * Pairs ThesaurusCode with ThesaurusItemCode, as RemoveThesaurusItemRequest does.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetThesaurusItemByCodeRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ThesaurusItemCode { get; set; }
    }
}
