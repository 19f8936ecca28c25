using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Consultation;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{
    /// <summary>
    /// 专家审批会诊请求
    /// </summary>
    public class ApprovalConsultationRequest:TokenRequest
    {
        /// <summary>
        /// 会诊时间
        /// </summary>
        public DateTime ConsultationTime { get; set; }

        /// <summary>
        /// 会诊结束时间
        /// </summary>
        public DateTime ConsultationTimeEnd { get; set; }

        /// <summary>
        /// 会议位置
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// 团队成员编码集合
        /// </summary>
        public IList<string> ConsultationMemberCodes { get; set; }

        /// <summary>
        /// 会诊备注
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// 会议提醒
        /// </summary>
        public IList<ConsultationReminderDTO> ConsultationReminders { get; set; }

        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;

        /// <summary>
        /// 会诊专家编码
        /// </summary>
        public string ExpertUserCode { get; set; } = string.Empty;
    }
}
