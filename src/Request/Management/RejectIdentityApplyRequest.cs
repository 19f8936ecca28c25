namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 拒绝实名认证申请请求
    /// </summary>
    public class RejectIdentityApplyRequest:TokenRequest
    {
        /// <summary>
        /// 实名认证申请数据编号
        /// </summary>
        public string IdentityApplyCode { get; set; }
        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string RejectReason { get; set; }
    }
}
