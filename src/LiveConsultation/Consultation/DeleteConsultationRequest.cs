using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 删除智能会诊预约请求
    /// </summary>
    public class DeleteConsultationRequest : TokenRequest
    {
        /// <summary>
        /// 智能会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
