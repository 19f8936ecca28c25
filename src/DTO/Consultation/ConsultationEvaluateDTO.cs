using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊评价接口类
    /// </summary>
    public class ConsultationEvaluateDTO
    {
        /// <summary>
        /// 会诊评价编码
        /// </summary>
        public string ConsultationEvaluateCode { get; set; }
        /// <summary>
        /// 关联的会诊编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }
        /// <summary>
        /// 会诊评价等级
        /// </summary>
        public EvaluateGradeEnum EvaluateGrade { get; set; }
        /// <summary>
        /// 会诊评价分数
        /// </summary>
        public double EvaluateScore { get; set; }
        /// <summary>
        /// 反馈内容
        /// </summary>
        public string Feedback { get; set; }

    }
}
