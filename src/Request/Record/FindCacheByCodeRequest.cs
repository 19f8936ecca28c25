/*
 * Carries one CacheCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class FindCacheByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 根据Code值查询
        /// </summary>
        public string CacheCode { get; set; }
    }
}
