namespace WingInterfaceLibrary.LiveConsultation
{

    /// <summary>
    /// 开关主讲人视频结果
    /// </summary>
    public class SwitchLiveConsultationVideoResult
    {
        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
