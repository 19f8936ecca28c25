/*
 * Mirrors GetThesaurusClassifyByParentCodeRequest member for member; each of its three strings
 * starts null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class GetThesaurusContentByParentCodeRequest : TokenRequest
    {

        public string ThesaurusCode { get; set; }


        public string ParentItemCode { get; set; }

        public string Keyword { get; set; }
    }
}
