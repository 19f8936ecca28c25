using System;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{

    /// <summary>
    /// 修改会诊请求
    /// </summary>
    public class UpdateConsultationRequest : TokenRequest
    {

        /// <summary>
        /// 会诊编码
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;

        /// <summary>
        /// 专家编码
        /// </summary>
        public string ExpertUserCode { get; set; } = string.Empty;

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
        /// 诊疗病种
        /// </summary>
        public string Diseases { get; set; } = string.Empty;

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
        /// 主要诊断
        /// </summary>
        public string PrimaryDiagnosis { get; set; } = string.Empty;
    }
}
