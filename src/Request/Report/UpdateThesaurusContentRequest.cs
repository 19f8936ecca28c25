/*
 * Like UpdateThesaurusClassifyRequest but with description and conclusion strings in place of a
 * name; all five start null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class UpdateThesaurusContentRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ThesaurusItemCode { get; set; }


        public string ThesaurusItemDescription { get; set; }


        public string ThesaurusItemConclusion { get; set; }


        public string ParentItemCode { get; set; }
    }
}
