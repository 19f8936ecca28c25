using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation.Consultation
{
    /// <summary>
    /// 获取会诊设置请求
    /// </summary>
    public class FindConsultationSettingRequest : TokenRequest
    {
        /// <summary>
        /// 客户端版本
        /// </summary>
        public string Version { get; set; } = string.Empty;
    }
}
