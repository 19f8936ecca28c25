/*
 * The reply to a join request, which echoes back the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class JoinLiveConsultationResult
    {
        /// <summary>
        /// 咨询Code
        /// </summary>
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
