using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Report
{
    /// <summary>
    /// 添加报告请求类
    /// </summary>
    public class AddReportRequest : TokenRequest
    {
        /// <summary>
        /// 报告类型
        /// </summary>
        public ReportTypeEnum ReportType { get; set; } = ReportTypeEnum.RemoteDiagnosis;

        /// <summary>
        /// 档案记录码
        /// </summary>
        public string RecordCode { get; set; } = string.Empty;

        /// <summary>
        /// 报告模板Json数据 
        /// </summary>
        public string ReportTemplateJson { get; set; } = string.Empty;

        /// <summary>
        /// 诊断数据Json
        /// </summary>
        public string ReportDatasJson { get; set; } = string.Empty;

        /// <summary>
        /// 用户名称 
        /// </summary>
        public string PatientName { get; set; } = string.Empty;

        /// <summary>
        /// 报告标签码
        /// </summary>
        public List<string> ReportLabels { get; set; } = new();

        /// <summary>
        /// 平台标签码
        /// </summary>
        public List<string> PlatformLabels { get; set; } = new();

        /// <summary>
        /// 诊断标签码
        /// </summary>
        public List<string> DiagnosisLabels { get; set; } = new();

        /// <summary>
        /// 诊断器官 
        /// </summary>
        public DiagnosisOrganEnum ReportOrgan { get; set; }

        /// <summary>
        /// 转诊档案码
        /// </summary>
        public string ReferralRecordCode { get; set; } = string.Empty;
    }
}
