using System;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 随访回访接口类
    /// </summary>
    public class FollowUpVisitDTO
    {
        /// <summary>
        /// 随访回访编码
        /// </summary>
        public string FollowUpVisitCode { get; set; }
        /// <summary>
        /// 关联会诊编码
        /// </summary>
        public string ConsultationRecordCode { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName { get; set; }
        /// <summary>
        /// 患者电话
        /// </summary>
        public string PatientPhone { get; set; }
        /// <summary>
        /// 一般情况
        /// </summary>
        public string GeneralCase { get; set; }
        /// <summary>
        /// 临床情况
        /// </summary>
        public string ClinicalSituation { get; set; }
        /// <summary>
        /// 医生编码
        /// </summary>
        public string DoctorCode { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        public string DoctorName { get; set; }
        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime OccurredTime { get; set; }
    }
}
