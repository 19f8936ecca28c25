using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 设置是否需要随访请求
    /// </summary>
    public class SetNeedFollowUpVisitRequest : TokenRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 是否需要随访
        /// </summary>
        public bool IsNeed { get; set; }
    }
}
