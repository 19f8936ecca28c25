/*
 * Looks up share info by a short code that defaults to an empty string.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetShareInfoDBRequest
    {
        /// <summary>
        /// 短码
        /// </summary>
        public string ShortCode { get; set; } = string.Empty;
    }
}
