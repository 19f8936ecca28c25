namespace WingInterfaceLibrary.Result.Management
{
    /// <summary>
    /// 获取检查分享二维码地址
    /// </summary>
    public class ShareExamUrlResult
    {
        /// <summary>
        /// 海报地址
        /// </summary>
        public string PosterUrl { get; set; }

        /// <summary>
        /// 视频地址
        /// </summary>
        public string VideoUrl { get; set; }
    }
}
