/*
 * Carries one related code for a live-room lookup; it defaults to an empty string, not null.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetBusinessLiveRoomDBRequest
    {
        public string RelatedCode { get; set; } = string.Empty;
    }
}
