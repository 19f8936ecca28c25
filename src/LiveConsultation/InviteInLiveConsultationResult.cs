/*
 * The reply to an invite-in request, which echoes the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class InviteInLiveConsultationResult
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
