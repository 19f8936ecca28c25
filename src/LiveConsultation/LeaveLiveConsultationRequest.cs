/*
 * A token request that names the consultation to leave.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    public class LeaveLiveConsultationRequest : TokenRequest
    {
        /// <summary>
        /// Unlike the same field in the other requests, it has no empty default and stays null
        /// unless set.
        /// </summary>
        public string ConsultationCode { set; get; }
    }
}
