namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 直播会诊成员状态
    /// </summary>
    public enum LiveConsultationMemberStatus
    {
        /// <summary>
        /// Value before the member has answered the invitation; new members start here.
        /// </summary>
        Default = 0,  // 默认值

        /// <summary>
        /// The member agreed to take part but has not entered the room yet.
        /// </summary>
        Accepted = 1, // 同意

        /// <summary>
        /// The member declined; a declined member does not move on to Joined.
        /// </summary>
        Rejected = 2, // 拒绝

        /// <summary>
        /// The member is currently in the room.
        /// </summary>
        Joined = 3, // 已进入房间

        /// <summary>
        /// The member was in the room and has left; this is distinct from Rejected.
        /// </summary>
        Left = 4 // 已退出房间
    }
}
