/*
 * Pairs ThesaurusCode with ThesaurusItemCode, matching GetThesaurusItemByCodeRequest's shape.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class RemoveThesaurusItemRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ThesaurusItemCode { get; set; }
    }
}
