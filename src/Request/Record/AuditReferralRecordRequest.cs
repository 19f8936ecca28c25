#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 审核转诊申请
    /// </summary>
    public class AuditReferralRecordRequest : TokenRequest
    {
        /// <summary>
        /// 转诊记录编号
        /// </summary>
        public string ReferralRecordCode { get; set; }

        /// <summary>
        /// 是否是接受转诊
        /// </summary>
        public bool IsReceive { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string RejectReason { get; set; }
    }
}
