namespace WingInterfaceLibrary.LiveConsultation
{

    /// <summary>
    /// 拒绝实时云诊室连接响应结果
    /// </summary>
    public class RejectLiveConsultationResult
    {
        /// <summary>
        /// 即时云诊室编号
        /// </summary>
        public string ConsultationCode { get; set; } = string.Empty;
    }
}
