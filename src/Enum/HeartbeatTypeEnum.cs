/*
 * Heartbeat kinds: three token kinds (0 to 2), then LiveState 3 and RTCState 4.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum HeartbeatTypeEnum
    {
        ClientToken,
        TerminalToken,
        ThirdpartyToken,
        LiveState,
        RTCState
    }
}
