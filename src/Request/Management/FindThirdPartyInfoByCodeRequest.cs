/*
 * Asks for one third-party info record by its unique code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询第三方信息通过唯一编码
    /// </summary>
    public class FindThirdPartyInfoByCodeRequest : TokenRequest
    {
        public string Code { get; set; }
    }
}
