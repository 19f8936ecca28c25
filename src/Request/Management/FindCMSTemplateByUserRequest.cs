/*
 * Asks for CMS templates by user, keyed by a ClientId string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询用户模板
    /// </summary>
    public class FindCMSTemplateByUserRequest : TokenRequest
    {
        public string ClientId { get; set; }
    }
}
