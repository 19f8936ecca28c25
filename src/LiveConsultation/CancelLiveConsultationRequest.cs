/*
 * A token request that names, by code, the live consultation to cancel.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelLiveConsultationRequest : TokenRequest
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
