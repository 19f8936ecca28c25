using System;
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Common;
using WingInterfaceLibrary.LiveConsultation.Enums;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 实时会诊预约请求
    /// </summary>
    public class ApplyConsultationRequest : TokenRequest
    {
        /// <summary>
        /// 设备编码
        /// </summary>
        public string DeviceCode { get; set; } = string.Empty;

        /// <summary>
        /// 扫描部位
        /// </summary>
        public string ScanPosition { get; set; } = string.Empty;

        /// <summary>
        /// 会诊时间
        /// </summary>
        public DateTime ConsultationTime { get; set; } = DateTime.UtcNow.Date;

        /// <summary>
        /// 病人数据集合
        /// </summary>
        public List<DataItemDTO> PatientDatas { get; set; } = new List<DataItemDTO>();

        /// <summary>
        /// 诊疗病种
        /// </summary>
        public string Diseases { get; set; } = string.Empty;

        /// <summary>
        /// 患者编码
        /// </summary>
        public string PatientCode { get; set; }

        /// <summary>
        /// 扫描人编码
        /// </summary>
        public string ScanUserCode { get; set; } = string.Empty;

        /// <summary>
        /// 专家机构编码
        /// </summary>
        public string ExpertOrganizationCode { get; set; } = string.Empty;

        /// <summary>
        /// 申请人编码
        /// </summary>
        public string ApplyUserCode { get; set; } = string.Empty;

        /// <summary>
        /// 专家编码
        /// </summary>
        public string ExpertUserCode { get; set; } = string.Empty;

        /// <summary>
        /// 主要诊断
        /// </summary>
        public string PrimaryDiagnosis { get; set; } = string.Empty;

        /// <summary>
        /// 会诊报告方式
        /// </summary>
        public ConsultationReportMode ReportMode { get; set; }
    }
}
