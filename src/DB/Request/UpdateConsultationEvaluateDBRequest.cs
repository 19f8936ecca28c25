/*
 * Updates one consultation evaluation's score, stored as a double, and its feedback text, selected
 * by evaluation code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateConsultationEvaluateDBRequest
    {
        public string ConsultationEvaluateCode { get; set; }

        public double EvaluateScore { get; set; }

        public string Feedback { get; set; }
    }
}
