/*
 * Carries one Code; QueryReferralPatientByCodeRequest extends it with ReferralRecordCode.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Patient
{
    public class FindPatientByCodeRequest : TokenRequest
    {
        public string Code { get; set; }
    }
}
