using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 开关主讲人视频请求参数
    /// </summary>
    public class SwitchLiveConsultationVideoRequest : TokenRequest
    {

        /// <summary>
        /// 是否开启视频, true开启，false 关闭
        /// </summary>
        public bool Opened { get; set; }

        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
