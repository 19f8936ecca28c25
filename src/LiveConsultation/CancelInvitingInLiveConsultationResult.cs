/*
 * The reply to withdrawing invitations, which echoes back the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class CancelInvitingInLiveConsultationResult
    {
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
