using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊分页列表的返回类
    /// </summary>
    public class ConsultationPageDTO
    {
        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
        /// <summary>
        /// 会诊状态
        /// </summary>
        public TransactionStatusEnum ConsultationStatus { get; set; } = TransactionStatusEnum.Applied;
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName { get; set; } = string.Empty;
        /// <summary>
        /// 电话
        /// </summary>
        public string Phone { get; set; } = string.Empty;
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; } = "Female";
        /// <summary>
        /// 患者年龄
        /// </summary>
        public string PatientAge { get; set; } = "";
        /// <summary>
        /// 申请科室的组织名
        /// </summary>
        public string ApplyOrganizationName { get; set; } = string.Empty;
        /// <summary>
        /// 专家医生名
        /// </summary>
        public string ExpertUserName { get; set; } = string.Empty;
        /// <summary>
        /// 会诊时间
        /// </summary>
        public string ConsultationTime { get; set; }
        /// <summary>
        /// 会诊评价等级
        /// </summary>
        public EvaluateGradeEnum ConsultationEvaluate { get; set; }
    }
}
