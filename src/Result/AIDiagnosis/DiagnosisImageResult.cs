using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Result.AIDiagnosis
{
    /// <summary>
    /// 获取每帧AI诊断结果
    /// </summary>
    public class DiagnosisImageResult
    {
        /// <summary>
        /// 诊断结论：1：未发现异常，2：发现异常
        /// </summary>
        public DiagnosisConclusionEnum DiagnosisConclusion { get; set; }

        /// <summary>
        /// 颈动脉诊断结果
        /// </summary>
        public CarotidResultDTO CarotidResult { get; set; }

        /// <summary>
        /// 诊断目标
        /// </summary>
        public List<AIDiagnosisPerImageDTO> DiagnosisResult { get; set; } = new List<AIDiagnosisPerImageDTO>();

        /// <summary>
        /// 诊断目标
        /// </summary>
        public List<DiagnosisOrganEnum> DiagnosisOrgans { get; set; } = new List<DiagnosisOrganEnum>();
    }
}
