/*
 * Deletes one third-party info record by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 删除第三方信息
    /// </summary>
    public class DeleteThirdPartyInfoRequest : TokenRequest
    {
        public string Code { get; set; }
    }
}
