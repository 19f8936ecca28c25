using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 查询智能会诊详情请求
    /// </summary>
    public class FindConsultationDetailRequest : TokenRequest
    {
        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
