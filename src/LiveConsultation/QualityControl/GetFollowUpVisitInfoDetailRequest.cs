using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.QualityControl
{
    /// <summary>
    /// 获取随访信息请求
    /// </summary>
    public class GetFollowUpVisitInfoDetailRequest:TokenRequest
    {
        /// <summary>
        /// 随访记录编码
        /// </summary>
        public string FollowUpVisitCode { get; set; }
    }
}
