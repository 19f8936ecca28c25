/*
 * Carries one PatientCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 根据患者查询转诊记录的请求
    /// </summary>
    public class FindPatientReferralRecordRequest : TokenRequest
    {
        public string PatientCode { get; set; }
    }
}
