/*
 * Carries a diagnosis update keyed by a remedical code: result text, a conclusion value, a list of
 * diagnosis organs and a carotid result.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Record;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// The strings and the organ list default to empty values, while CarotidResult has no
    /// initializer and is null unless set.
    /// </summary>
    public class UpdateDiagnosisResultRequest
    {
        /// <summary>
        /// 诊断结果 
        /// </summary>
        public string DiagnosisResult { get; set; } = string.Empty;

        /// <summary>
        /// 是否健康 
        /// </summary>
        public DiagnosisConclusionEnum DiagnosisConclusion { get; set; }

        /// <summary>
        /// 诊断部位 
        /// </summary>
        public List<DiagnosisOrganEnum> DiagnosisOrgans { get; set; } = new();

        /// <summary>
        /// 诊疗记录码
        /// </summary>
        public string RemedicalCode { get; set; } = string.Empty;

        /// <summary>
        /// 颈动脉检测结果
        /// </summary>
        public CarotidResultDTO CarotidResult { get; set; }
    }
}
