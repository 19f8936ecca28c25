/*
 * Holds one record's display fields: patient demographics, creator, device, record status and
 * diagnosis data. Two more types group tool data first by record and scan date, then by scan type
 * and application.
 */
using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.Record
{
    /// <summary>
    /// PatientSex is an int here. PatientAgeInfo and PatientInfoExtList start null, while
    /// DiagnosisInfos starts as an empty list.
    /// </summary>
    public class QueryRecordResult
    {
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreateTime { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        public string DeptName { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string PatientName { get; set; }

        /// <summary>
        /// 年龄
        /// </summary>
        public string PatientAge { get; set; }

        /// <summary>
        /// 年龄,数据为各个年龄成员的数组，如年（year）、月（month）、日（day）等，此字段在出长图时生效
        /// </summary>
        public List<DataItemDTO> PatientAgeInfo { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        public int PatientSex { get; set; }

        /// <summary>
        /// 检查人名
        /// </summary>
        public string CreatorName { get; set; }

        /// <summary>
        /// 设备型号
        /// </summary>
        public string DeviceName { get; set; }

        /// <summary>
        /// 检查状态，枚举类型
        /// </summary>
        public RecordStatusEnum RecordStatus { get; set; }

        /// <summary>
        /// 病人扩展数据，用于填写病人的自定义属性
        /// </summary>
        public List<PatientInfoExt> PatientInfoExtList { get; set; }

        /// <summary>
        /// 诊断状态
        /// </summary>
        public DiagnosisStatusEnum DiagnosisStatus { get; set; }

        /// <summary>
        /// 诊断信息
        /// </summary>
        public List<DiagnosisInfoDTO> DiagnosisInfos { get; set; } = new List<DiagnosisInfoDTO>();
    }

    /// <summary>
    /// Holds one record's tool data. The scan date is kept as a string, and the grouped tool
    /// entries sit in RemedicalItemList, which starts empty.
    /// </summary>
    public class RemedicalListResult
    {
        public string ScanDate { get; set; }

        public string RecordCode { get; set; }

        public List<RemedicalItemList> RemedicalItemList { get; set; } = new List<RemedicalItemList>();
    }

    /// <summary>
    /// Groups tool entries under one scan-type description, with the matching scan type names in
    /// PatientScanTypeList, which starts empty rather than null.
    /// </summary>
    public class RemedicalItemList
    {
        public string PatientScanTypeDesc { get; set; }

        public List<string> PatientScanTypeList { get; set; } = new List<string>();

        /// <summary>
        /// ApplicationCategory and Application both default to empty strings rather than null, so
        /// an untouched group has blank labels.
        /// </summary>
        public string ApplicationCategory { get; set; } = string.Empty;

        public string Application { get; set; } = string.Empty;

        /// <summary>
        /// Starts as an empty list of RemedicalInfoDTO entries.
        /// </summary>
        public List<RemedicalInfoDTO> RemedicalList { get; set; } = new List<RemedicalInfoDTO>();
    }

}
