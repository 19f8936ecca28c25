using System;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 会诊结束回访添加请求
    /// </summary>
    public class AddFollowUpVisitInfoDBRequest
    {
        /// <summary>
        /// 会诊记录编号
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName { get; set; }

        /// <summary>
        /// 病人联系方式
        /// </summary>
        public string PatientPhone { get; set; }

        /// <summary>
        /// 会诊内容简述
        /// </summary>
        public string GeneralCase { get; set; }

        /// <summary>
        /// 患者信息
        /// </summary>
        public string ClinicalSituation { get; set; }

        /// <summary>
        /// 专家代码
        /// </summary>
        public string DoctorCode { get; set; }

        /// <summary>
        /// 发生时间
        /// </summary>
        public DateTime OccurredTime { get; set; }
    }
}
