/*
 * A token-bearing request that names, by code, the live consultation to accept.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class AcceptLiveConsultationRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
