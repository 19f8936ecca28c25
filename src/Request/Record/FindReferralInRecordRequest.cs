#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 转诊申请详情请求
    /// </summary>
    public class FindReferralInRecordRequest : TokenRequest
    {
        /// <summary>
        /// 转诊记录编号
        /// </summary>
        public string ReferralRecordCode { get; set; }
    }
}
