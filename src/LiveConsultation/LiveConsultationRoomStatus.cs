namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 直播会诊房间状态
    /// </summary>
    public enum LiveConsultationRoomStatus
    {
        /// <summary>
        /// Value before a room has been initiated.
        /// </summary>
        Default = 0, // 默认值

        /// <summary>
        /// The room has been requested and is waiting for members to connect.
        /// </summary>
        Initiating = 1, // 发起中

        /// <summary>
        /// The initiator cancelled the room before it connected.
        /// </summary>
        Cancelled = 2, // 取消

        /// <summary>
        /// No connection was made in time, so the room ended without reaching Connected.
        /// </summary>
        ConnectionTimeout = 3, // 连接超时

        /// <summary>
        /// At least the session is live and members can exchange video.
        /// </summary>
        Connected = 4, // 已连接

        /// <summary>
        /// The session has ended after being connected.
        /// </summary>
        Closed = 5 // 已关闭
    }
}
