/*
 * Carries one ExamCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    public class QueryExamInfoRequest : TokenRequest
    {
        public string ExamCode { get; set; }
    }
}
