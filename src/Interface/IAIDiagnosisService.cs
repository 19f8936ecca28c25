using System.Threading.Tasks;
using System.Collections.Generic;
using WingInterfaceLibrary.Result.AIDiagnosis;
using WingInterfaceLibrary.Request.AIDiagnosis;

namespace WingInterfaceLibrary.Interface
{
    /// <summary>
    /// Contract for the AI image service: list the available disease modules, analyse an image,
    /// then build a report.
    /// </summary>
    public interface IAIDiagnosisService
    {
        /// <summary>
        /// 检测AI可用病种
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<IList<string>> FindDiagnosisModulesAsync(WingInterfaceLibrary.Request.TokenRequest request);

        /// <summary>
        /// AI图像处理
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DiagnosisImageResult> DiagnosisImageAsync(DiagnosisImageRequest request);

        /// <summary>
        /// 生成AI报告
        /// </summary>
        /// <param name="request"></param>
        /// <returns></returns>
        Task<DiagnosisReportResult> DiagnosisReportAsync(DiagnosisReportRequest request);
    }
}
