using System;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 添加随访信息请求
    /// </summary>
    public class AddFollowUpVisitInfoRequest:TokenRequest
    {
        /// <summary>
        /// 会诊会议记录
        /// </summary>
        public string ConsultationRecordCode { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        public string PatientName { get; set; }

        /// <summary>
        /// 病人联系方式
        /// </summary>
        public string PatientPhone { get; set; }

        /// <summary>
        /// 病历摘要
        /// </summary>
        public string GeneralCase { get; set; }

        /// <summary>
        /// 临床处理意见
        /// </summary>
        public string ClinicalSituation { get; set; }

        /// <summary>
        /// 复诊医生编码
        /// </summary>
        public string DoctorCode { get; set; }

        /// <summary>
        /// 随访时间
        /// </summary>
        public DateTime OccurredTime { get; set; }
    }
}
