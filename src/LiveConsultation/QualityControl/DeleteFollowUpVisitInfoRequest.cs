using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 删除随访信息请求
    /// </summary>
    public class DeleteFollowUpVisitInfoRequest : TokenRequest
    {
        /// <summary>
        /// 随访编码
        /// </summary>
        public string FollowUpVisitCode { get; set; }
    }
}
