namespace WingInterfaceLibrary.DTO.Share
{
    /// <summary>
    /// 分享功能
    /// </summary>
    public class ShareDTO : BaseDTO
    {
        /// <summary>
        /// 分享码唯一编码
        /// </summary>
        public string ShareCode { get; set; } = string.Empty;

        /// <summary>
        /// 短码
        /// </summary>
        public string ShortCode { get; set; } = string.Empty;

        /// <summary>
        /// 分享内容json对象
        /// </summary>
        public string ShareContent { get; set; } = string.Empty;
    }
}
