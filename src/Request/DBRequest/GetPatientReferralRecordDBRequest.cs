/*
 * Carries one patient code as the only request parameter.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetPatientReferralRecordDBRequest
    {
        public string PatientCode { get; set; }
    }
}
