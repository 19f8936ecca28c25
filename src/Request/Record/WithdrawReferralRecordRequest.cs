/*
 * Carries one ReferralRecordCode, null unless set, the same key as AuditReferralRecordRequest.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class WithdrawReferralRecordRequest : TokenRequest
    {
        /// <summary>
        /// 转诊记录编号
        /// </summary>
        public string ReferralRecordCode { get; set; }
    }
}
