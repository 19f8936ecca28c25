using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 根据会诊记录编码获取会诊评分请求
    /// </summary>
    public class GetConsultationEvaluateRequest : TokenRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }
    }
}
