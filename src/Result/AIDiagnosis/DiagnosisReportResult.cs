using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request.AIDiagnosis;

namespace WingInterfaceLibrary.Result.AIDiagnosis
{
    /// <summary>
    /// 获取AI诊断报告结果
    /// </summary>
    public class DiagnosisReportResult
    {
        /// <summary>
        /// 诊断结论
        /// </summary>
        public DiagnosisConclusionEnum DiagnosisConclusion { get; set; } = DiagnosisConclusionEnum.Unrecognized;

        /// <summary>
        /// AI诊断结果
        /// </summary>
        public List<DiagnosisPerImageDTO> DiagnosisResult { get; set; } = new List<DiagnosisPerImageDTO>();

        /// <summary>
        /// 颈动脉诊断结果
        /// </summary>
        public List<DiagnosisRemicalDTO> CarotidResult { get; set; } = new List<DiagnosisRemicalDTO>();
    }
}
