/*
 * Creates a third-party token for the item named by Code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 创建第三方token
    /// </summary>
    public class CreateThirdPartyTokenRequest : TokenRequest
    {
        public string Code { get; set; }
    }
}
