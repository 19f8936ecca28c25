/*
 * Names the consultation record whose evaluation is to be fetched.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetConsultationEvaluateDBRequest
    {
        public string ConsultationRecordCode { get; set; }
    }
}
