using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{
    /// <summary>
    /// 接受会诊邀请
    /// </summary>
    public class AcceptInvitationRequest : TokenRequest
    {
        /// <summary>
        /// 会诊资源编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 是否同意
        /// </summary>
        public bool IsAgree { get; set; }

        /// <summary>
        /// 会诊拒绝原因
        /// </summary>
        public string RefusalCause { get; set; }
    }
}
