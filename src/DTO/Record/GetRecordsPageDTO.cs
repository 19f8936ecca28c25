/*
 * Two views of an examination record. GetRecordsPageDTO is a flat summary with display names,
 * status, read and referral flags, its remedical items and per-organ diagnosis results;
 * ClientPatientInfoDTO uses it for LastRecord. RecordInfoDTO is the BaseDTO-backed record itself,
 * which links organization, patient and device by code and holds patient data items and associated
 * exam codes. DiagnosisInfoDTO pairs an organ with its conclusion and report status and is used by
 * both views. PatientInfoExt groups data items by scan type.
 */
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.Enum;
using System;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Record
{
    public class GetRecordsPageDTO
    {

        /// <summary>
        /// CreateTime is non-nullable, so an unfilled summary reports DateTime.MinValue.
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 检查科室
        /// </summary>
        public string DeptName { get; set; }

        public string CreatorName { get; set; }

        public string DeviceName { get; set; }

        public string ReportNum { get; set; }

        /// <summary>
        /// 检查编号
        /// </summary>
        public string RecordCode { get; set; }

        /// <summary>
        /// 检查状态
        /// </summary>
        public RecordStatusEnum RecordStatus { get; set; }

        /// <summary>
        /// 已读未读
        /// </summary>
        public bool IsRead { get; set; }

        /// <summary>
        /// 是否提交诊断
        /// </summary>
        public DiagnosisStatusEnum DiagnosisStatus { get; set; }

        /// <summary>
        /// 是否是转诊检查
        /// </summary>
        public bool IsReferral { get; set; }

        /// <summary>
        /// 转诊状态
        /// </summary>
        public ReferralStatusEnum ReferralStatus { get; set; }

        /// <summary>
        /// Both lists start empty, so a record with no remedicals or diagnoses reads as empty lists
        /// rather than null.
        /// </summary>
        public List<Record.RemedicalInfoDTO> RemedicalList { get; set; } = new List<RemedicalInfoDTO>();

        public List<DiagnosisInfoDTO> DiagnosisInfos { get; set; } = new List<DiagnosisInfoDTO>();

        /// <summary>
        /// 是否可以生成报告
        /// </summary>
        public bool CanCreateReport { get; set; }
    }

    public class RecordInfoDTO : BaseDTO
    {
        /// <summary>
        /// 部门编号
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Record编号
        /// </summary>
        public string RecordCode { get; set; }

        /// <summary>
        /// 患者编号
        /// </summary>
        public string PatientCode { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// 检查状态
        /// </summary>
        public RecordStatusEnum RecordStatus { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        public string CreatorCode { get; set; }

        /// <summary>
        /// tags
        /// </summary>
        public string Tags { get; set; }

        /// <summary>
        /// 创建类型
        /// </summary>
        public RecordCreateTypeEnum CreateType { get; set; }

        /// <summary>
        /// 报告只读列表
        /// </summary>
        public List<string> ReadUsers { get; set; } = new List<string>();

        /// <summary>
        /// 患者信息
        /// </summary>
        public List<DataItemDTO> PatientInfo { get; set; }

        /// <summary>
        /// 患者信息扩展
        /// </summary>
        public List<PatientInfoExt> PatientInfoExtList { get; set; }

        /// <summary>
        /// 关联检查code
        /// </summary>
        public List<string> AssociatedExamCodes { get; set; } = new List<string>();

        /// <summary>
        /// A record keeps a single device patient ID, while PatientInfoBaseDTO keeps a list of
        /// them; PatientType is a plain string, as it is on the patient.
        /// </summary>
        public string DevicePatientID { get; set; }

        public string PatientType { get; set; }

        public string RootOrganizationCode { get; set; }

        /// <summary>
        /// 诊断状态
        /// </summary>
        public DiagnosisStatusEnum DiagnosisStatus { get; set; }

        /// <summary>
        /// DiagnosisStatus is one overall state and DiagnosisInfos holds one entry per organ; they
        /// are separate properties, and nothing here keeps them in step.
        /// </summary>
        public List<DiagnosisInfoDTO> DiagnosisInfos { get; set; } = new List<DiagnosisInfoDTO>();
    }


    public class PatientInfoExt
    {
        /// <summary>
        /// 扫描类型
        /// </summary>
        public string PatientScanType { get; set; }

        /// <summary>
        /// Content is null until set, unlike the lists on RecordInfoDTO, which start empty.
        /// </summary>
        public List<DataItemDTO> Content { get; set; }
    }

    public class DiagnosisInfoDTO
    {
        public DiagnosisOrganEnum DiagnosisOrgan { get; set; }
        public DiagnosisConclusionEnum Conclusion { get; set; }
        public DiagnosisReportStatusEnum ReportStatus { get; set; }
    }
}
