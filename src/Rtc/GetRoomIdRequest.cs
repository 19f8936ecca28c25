/*
 * Holds a user's unique id, which defaults to empty, not null.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetRoomIdRequest
    {
        /// <summary>
        /// 用户的唯一标识
        /// </summary>
        public string UniqueId { get; set; } = string.Empty;
    }
}
