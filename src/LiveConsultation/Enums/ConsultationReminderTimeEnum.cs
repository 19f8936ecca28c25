namespace WingInterfaceLibrary.LiveConsultation.Enums
{
    /// <summary>
    /// 会诊提醒时间
    /// </summary>
    public enum ConsultationReminderTimeEnum
    {
        /// <summary>
        /// 15分钟
        /// </summary>
        FifteenMinutes = 0,
        /// <summary>
        /// 30分钟
        /// </summary>
        ThirtyMinutes,
        /// <summary>
        /// 60分钟
        /// </summary>
        SixtyMinutes,
        /// <summary>
        /// 一天
        /// </summary>
        OneDay
    }
}
