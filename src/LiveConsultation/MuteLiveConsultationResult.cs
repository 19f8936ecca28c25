/*
 * The reply to a mute request, which echoes the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class MuteLiveConsultationResult
    {
        /// <summary>
        /// 咨询Code
        /// </summary>
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
