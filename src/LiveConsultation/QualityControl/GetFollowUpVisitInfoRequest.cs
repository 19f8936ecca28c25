using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{

    /// <summary>
    /// 根据会诊记录编码获取随访信息请求
    /// </summary>
    public class GetFollowUpVisitInfoRequest : TokenRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }
    }
}
