namespace WingInterfaceLibrary.LiveConsultation.Enums
{
    /// <summary>
    /// 会诊提醒方式
    /// </summary>
    public enum ConsultationReminderMode
    {
        /// <summary>
        /// 应用
        /// </summary>
        Application = 0,
        /// <summary>
        /// 短信
        /// </summary>
        SMS
    }
}
