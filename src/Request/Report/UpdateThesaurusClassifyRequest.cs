/*
 * Carries ThesaurusCode, ThesaurusItemCode, ThesaurusItemName and ParentItemCode, each null until
 * the sender sets it.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class UpdateThesaurusClassifyRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ThesaurusItemCode { get; set; }


        public string ThesaurusItemName { get; set; }


        public string ParentItemCode { get; set; }
    }
}
