/*
 * The reply to a cancel request, which echoes the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelLiveConsultationResult
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
