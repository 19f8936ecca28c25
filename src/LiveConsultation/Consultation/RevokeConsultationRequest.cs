using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 撤销会诊申请请求
    /// </summary>
    public class RevokeConsultationRequest : TokenRequest
    {

        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
