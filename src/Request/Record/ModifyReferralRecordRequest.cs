/*
 * Matches CreateReferralRecordRequest field for field, with all five strings null until set, on a
 * TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 修改临时转诊操作
    /// </summary>
    public class ModifyReferralRecordRequest : TokenRequest
    {
        public string PatientCode { get; set; }

        public string SubjectMatter { get; set; }

        public string ReferralOrganizationCode { get; set; }

        public string ReferralUserCode { get; set; }

        public string ReferralRecordCode { get; set; }
    }
}
