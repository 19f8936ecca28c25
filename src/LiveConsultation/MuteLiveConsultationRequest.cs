/*
 * A token request carrying a mute on or off value for the named consultation.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class MuteLiveConsultationRequest : TokenRequest
    {
        public bool Mute { set; get; }
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
