/*
 * Looks up by RemedicalCode; ExistDiagnosisResult defaults to true, not false.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    public class FindRemedicalByCodeRequest : TokenRequest
    {
        public string RemedicalCode { get; set; }

        public bool ExistDiagnosisResult { get; set; } = true;
    }
}
