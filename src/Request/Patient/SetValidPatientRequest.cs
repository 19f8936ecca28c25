/*
 * Pairs NewPatientCode with OldPatientCode plus an IsFinishExam flag that defaults to false.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class SetValidPatientRequest : TokenRequest
    {
       
        public string NewPatientCode { get; set; }
      
        public string OldPatientCode { get; set; }
       
        public bool IsFinishExam { get; set; }
    }
}
