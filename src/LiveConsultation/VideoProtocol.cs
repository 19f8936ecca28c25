/*
 * Enumerates two video protocols: Rtmp as 0, Rtc as 1.
 */
namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 视频协议
    /// </summary>
    public enum VideoProtocol
    {
        Rtmp = 0,

        Rtc = 1
    }
}
