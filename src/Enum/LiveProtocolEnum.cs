/*
 * Live protocols numbered from 1, so 0 names no member.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LiveProtocolEnum
    {
        RTMP = 1,
        RTC
    }
}
