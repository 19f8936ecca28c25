/*
 * Returns one room id as an unsigned integer, zero until set.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetRoomIdResult
    {
        public uint RoomId { get; set; }
    }
}
