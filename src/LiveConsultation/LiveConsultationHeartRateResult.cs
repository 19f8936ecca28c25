/*
 * The reply to a heartbeat request, which echoes the consultation code.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    public class LiveConsultationHeartRateResult
    {
        /// <summary>
        /// 咨询Code
        /// </summary>
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
