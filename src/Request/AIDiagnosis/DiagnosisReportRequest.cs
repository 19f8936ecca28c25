using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.AIDiagnosis
{
    /// <summary>
    /// AI诊断报告请求包
    /// </summary>
    public class DiagnosisReportRequest : TokenRequest
    {
        /// <summary>
        /// 诊断结果
        /// </summary>
        public List<DiagnosisRemicalDTO> RemedicalList { get; set; } = new List<DiagnosisRemicalDTO>();
        /// <summary>
        /// 诊断器官
        /// </summary>
        public DiagnosisOrganEnum Organ { get; set; }
    }

    /// <summary>
    /// 诊断报告文件DTO
    /// </summary>
    public class DiagnosisRemicalDTO
    {
        /// <summary>
        /// 文件编码
        /// </summary>
        public string RemedicalCode { get; set; }
        /// <summary>
        /// 数据类型
        /// </summary>
        public RemedicalFileDataTypeEnum DataType { get; set; }
        /// <summary>
        /// AI 诊断传入的文件 token
        /// </summary>
        public string FileToken { get; set; }
        /// <summary>
        /// 诊断结论
        /// </summary>
        public List<AIDiagnosisPerImageDTO> DiagnosisResult { get; set; }
        /// <summary>
        /// 颈动脉自动结果
        /// </summary>
        public CarotidResultDTO CarotidResult { get; set; }
    }
}
