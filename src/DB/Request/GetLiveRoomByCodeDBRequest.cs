/*
 * Looks up one live room by code; the code defaults to an empty string, not null.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetLiveRoomByCodeDBRequest
    {
        public string LiveRoomCode { get; set; } = string.Empty;
    }
}
