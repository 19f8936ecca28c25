namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 会诊成员接受状态
    /// </summary>
    public enum ConsultationMemeberAcceptStatus
    {
        /// <summary>
        /// Value before the member has responded.
        /// </summary>
        Default = 0,  // 默认值

        /// <summary>
        /// The member accepted the consultation.
        /// </summary>
        Accepted = 1, // 接受

        /// <summary>
        /// The member rejected the consultation.
        /// </summary>
        Rejected = 2, // 拒绝
    }
}
