using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.LiveConsultation.Enums;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊详细信息的返回类
    /// </summary>
    public class ConsultationDetailDTO
    {
        /// <summary>
        /// 患者编码
        /// </summary>
        public string PatientCode { get; set; }
        /// <summary>
        /// 扫描系统位置
        /// </summary>
        public string ScanPosition { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 会诊时间
        /// </summary>
        public DateTime ConsultationTime { get; set; }
        /// <summary>
        /// 会诊截止时间
        /// </summary>
        public DateTime ConsultationTimeEnd { get; set; }
        /// <summary>
        /// 会诊地点
        /// </summary>
        public string Location { get; set; }
        /// <summary>
        /// 会诊成员
        /// </summary>
        public List<ConsultationMemberDTO> ConsultationMembers { get; set; }
        /// <summary>
        /// 会诊描述
        /// </summary>
        public string Description { get; set; }
        /// <summary>
        /// 会诊提醒
        /// </summary>
        public List<ConsultationReminderDTO> ConsultationReminders { get; set; }
        /// <summary>
        /// 审批人编码
        /// </summary>
        public string ApproverCode { get; set; }
        /// <summary>
        /// 会诊报告生成方式
        /// </summary>
        public ConsultationReportMode ReportMode { get; set; }
        /// <summary>
        /// 会诊疾病
        /// </summary>
        public string Diseases { get; set; }
        /// <summary>
        /// 发起人ID
        /// </summary>
        public string InitiatorCode { get; set; }
        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
        /// <summary>
        /// 申请科室的组织编码
        /// </summary>
        public string ApplyOrganizationCode { get; set; } = string.Empty;
        /// <summary>
        /// 申请科室的部门编码
        /// </summary>
        public string ApplyDepartmentCode { get; set; } = string.Empty;
        /// <summary>
        /// 申请医生编码
        /// </summary>
        public string ApplyUserCode { get; set; } = string.Empty;
        /// <summary>
        /// 专家科室的组织编码
        /// </summary>
        public string ExpertOrganizationCode { get; set; } = string.Empty;
        /// <summary>
        /// 专家科室的部门编码
        /// </summary>
        public string ExpertDepartmentCode { get; set; } = string.Empty;
        /// <summary>
        /// 专家医生编码
        /// </summary>
        public string ExpertUserCode { get; set; } = string.Empty;
        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; } = string.Empty;
        /// <summary>
        /// 操作医生编码
        /// </summary>
        public string OperateUserCode { get; set; } = string.Empty;
        /// <summary>
        /// 扫描医生编码
        /// </summary>
        public string ScanUserCode { get; set; } = string.Empty;
        /// <summary>
        /// 患者类型
        /// </summary>
        public OrganizationPatientTypeEnum PatientType { get; set; } = OrganizationPatientTypeEnum.Person;
        /// <summary>
        /// 会诊状态
        /// </summary>
        public TransactionStatusEnum ConsultationStatus { get; set; } = TransactionStatusEnum.Applied;
        /// <summary>
        /// 申请科室的组织名
        /// </summary>
        public string ApplyOrganizationName { get; set; } = string.Empty;
        /// <summary>
        /// 申请医生名
        /// </summary>
        public string ApplyUserName { get; set; } = string.Empty;
        /// <summary>
        /// 操作医生名
        /// </summary>
        public string OperateUserName { get; set; } = string.Empty;
        /// <summary>
        /// 扫描医生名
        /// </summary>
        public string ScanUserName { get; set; } = string.Empty;
        /// <summary>
        /// 专家科室名
        /// </summary>
        public string ExpertOrganizationName { get; set; } = string.Empty;
        /// <summary>
        /// 专家医生名
        /// </summary>
        public string ExpertUserName { get; set; } = string.Empty;
        /// <summary>
        /// 设备名
        /// </summary>
        public string DeviceName { get; set; } = string.Empty;
        /// <summary>
        /// 患者姓名
        /// </summary>
        public string PatientName { get; set; } = string.Empty;
        /// <summary>
        /// 性别
        /// </summary>
        public string Sex { get; set; } = "Female";
        /// <summary>
        /// 患者详细信息列表
        /// </summary>
        public List<DataItemDTO> PatientDatas { get; set; } = new List<DataItemDTO>();
        /// <summary>
        /// 文件信息
        /// </summary>
        public List<ConsultationFileDTO> FileInfos { get; set; } = new List<ConsultationFileDTO>();
        /// <summary>
        /// 会诊拒绝原因
        /// </summary>
        public string RejectReason { get; set; } = string.Empty;
        /// <summary>
        /// 初步诊断（医生自己填写的）
        /// </summary>
        public string PrimaryDiagnosis { get; set; } = string.Empty;
    }
}
