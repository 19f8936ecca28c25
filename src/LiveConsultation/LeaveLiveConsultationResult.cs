namespace WingInterfaceLibrary.LiveConsultation
{
    public class LeaveLiveConsultationResult
    {
        /// <summary>
        /// 咨询Code
        /// </summary>
        public string ConsultationCode { set; get; } = string.Empty;
    }
}
