using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 拒绝会诊请求
    /// </summary>
    public class RejectApplyConsultationRequest : TokenRequest
    {

        /// <summary>
        /// 拒绝原因
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
