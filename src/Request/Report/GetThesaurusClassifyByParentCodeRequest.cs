/*
 * Same three strings as GetThesaurusContentByParentCodeRequest: ThesaurusCode, ParentItemCode and
 * Keyword, all null until set.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetThesaurusClassifyByParentCodeRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ParentItemCode { get; set; }

        public string Keyword { get; set; }
    }
}
