using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 更新会诊评分请求
    /// </summary>
    public class UpdateConsultationEvaluateRequest : TokenRequest
    {
        /// <summary>
        /// 会诊评分编码
        /// </summary>
        public string ConsultationEvaluateCode { get; set; }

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
