/*
 * A token request that names, by code, the live consultation to join.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class JoinLiveConsultationRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
