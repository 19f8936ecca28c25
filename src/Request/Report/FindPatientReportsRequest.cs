/*
 * Carries PatientCode, which starts as empty text rather than null.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindPatientReportsRequest : TokenRequest
    {
        public string PatientCode { get; set; } = string.Empty;
    }
}
