using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 拒绝实时云诊室连接请求参数
    /// </summary>
    public class RejectLiveConsultationRequest : TokenRequest
    {
        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
