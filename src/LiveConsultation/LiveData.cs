namespace WingInterfaceLibrary.LiveConsultation
{
    /// <summary>
    /// 播流信息
    /// </summary>
    public class LiveData
    {
        /// <summary>
        /// RTMP推流地址
        /// </summary>
        public string RtmpPushUrl { set; get; } = string.Empty;
        /// <summary>
        /// RTMP拉流地址
        /// </summary>
        public string RtmpPullUrl { set; get; } = string.Empty;

        /// <summary>
        /// Http-Flv拉流地址
        /// </summary>
        public string HttpPullUrl { set; get; } = string.Empty;
        /// <summary>
        /// Hls拉流地址
        /// </summary>
        public string HlsPullUrl { set; get; } = string.Empty;

        /// <summary>
        /// 高
        /// </summary>
        public int Height { set; get; }
        /// <summary>
        /// 宽
        /// </summary>
        public int Width { set; get; }
    }
}
