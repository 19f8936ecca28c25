using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{

    /// <summary>
    /// 添加会诊评分请求
    /// </summary>
    public class AddConsultationEvaluateRequest : TokenRequest
    {
        /// <summary>
        /// 会诊记录编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 评价分数
        /// </summary>
        public double EvaluateScore { get; set; }

        /// <summary>
        /// 会诊回馈意见
        /// </summary>
        public string Feedback { get; set; }
    }
}
