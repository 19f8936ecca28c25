using System;
using WingInterfaceLibrary.LiveConsultation;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊成员返回列表类
    /// </summary>
    public class ConsultationMemberDTO
    {
        /// <summary>
        /// 会诊成员编码（可能是用户，可能是设备）
        /// </summary>
        public string MemberCode { get; set; }

        /// <summary>
        /// 会诊成员所在组织编码
        /// </summary>
        public string MemberOrganizationCode { get; set; }

        /// <summary>
        /// 会诊成员所在部门编码
        /// </summary>
        public string MemberDepartmentCode { get; set; }
        /// <summary>
        /// 会诊成员状态
        /// </summary>
        public LiveConsultationMemberStatus MemberStatus { get; set; }

        /// <summary>
        /// 操作该状态的时间
        /// </summary>
        public DateTime MemberOperateTime { get; set; }
    }
}
