using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 删除会诊评分请求
    /// </summary>
    public class DeleteConsultationEvaluateRequest : TokenRequest
    {
        /// <summary>
        /// 会诊评分编码
        /// </summary>
        public string ConsultationEvaluateCode { get; set; }
    }
}
