/*
 * Declares a request with no members, so it carries no parameters.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetRtcSettingRequest
    {
    }
}
