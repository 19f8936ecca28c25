/*
 * Returns one integer AppId, which is zero unless assigned.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetRtcSettingResult
    {
        public int AppId { get; set; }
    }
}
