/*
 * A token request sent as a heartbeat for the named consultation.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class LiveConsultationHeartRateRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
