namespace WingInterfaceLibrary.Rtc
{
    /// <summary>
    /// Push and pull addresses for one room; each defaults to an empty string, so a missing address
    /// arrives as empty rather than null.
    /// </summary>
    public class GenerateRoomUrlResult
    {
        /// <summary>
        /// rtmp推流地址，直播码通过这个推流地址推流给RTC服务器
        /// </summary>
        public string RtmpUrl { get; set; } = string.Empty;

        /// <summary>
        /// hls拉流地址
        /// </summary>
        public string HlsUrl { get; set; } = string.Empty;

        /// <summary>
        /// flv拉流地址
        /// </summary>
        public string FlvUrl { get; set; } = string.Empty;
    }
}
