namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// Request for stream addresses of a room; a RoomId of zero asks for a single unique push
    /// address instead of a room-bound one.
    /// </summary>
    public class GenerateRoomUrlRequest
    {
        /// <summary>
        /// 会议室id
        /// 
        /// 如果roomId为0，则默认生成唯一的一个推流地址
        /// </summary>
        public uint RoomId { get; set; }

        /// <summary>
        /// 用户的唯一标识
        /// </summary>
        public string UniqueId { get; set; } = string.Empty;
    }
}
