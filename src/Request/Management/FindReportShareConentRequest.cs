/*
 * Asks for shared report content by its short code, which starts empty.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReportShareConentRequest : TokenRequest
    {
        /// <summary>
        /// 分享后的编码
        /// </summary>
        public string ShortCode { get; set; } = string.Empty;
    }
}
