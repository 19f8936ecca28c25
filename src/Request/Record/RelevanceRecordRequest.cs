/*
 * Pairs ExamCode with RservationCode, both null until set.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class RelevanceRecordRequest : TokenRequest
    {
        public string ExamCode { get; set; }

        public string RservationCode { get; set; }
    }
}
