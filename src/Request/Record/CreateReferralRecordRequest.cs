/*
 * Same five string fields as ModifyReferralRecordRequest, all null until set; the two types share
 * no base beyond TokenRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 创建临时转诊操作
    /// </summary>
    public class CreateReferralRecordRequest : TokenRequest
    {
        public string PatientCode { get; set; }

        public string SubjectMatter { get; set; }

        public string ReferralOrganizationCode { get; set; }

        public string ReferralUserCode { get; set; }

        public string ReferralRecordCode { get; set; }
    }
}
