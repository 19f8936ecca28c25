using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 更新随访信息请求
    /// </summary>
    public class UpdateFollowUpVisitInfoRequest:TokenRequest
    {
        /// <summary>
        /// 随访编码
        /// </summary>
        public string FollowUpVisitCode { get; set; }

        /// <summary>
        /// 病历摘要
        /// </summary>
        public string GeneralCase { get; set; }

        /// <summary>
        /// 临床处理意见
        /// </summary>
        public string ClinicalSituation { get; set; }
    }
}
