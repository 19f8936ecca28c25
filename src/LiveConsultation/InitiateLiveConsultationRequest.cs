using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 发起咨询请求。
    /// </summary>
    public class InitiateLiveConsultationRequest : TokenRequest
    {
        /// <summary>
        /// 咨询Id。
        /// </summary>
        public string ConsultationCode { set; get; } =　string.Empty;
    }
}
