/*
 * Asks for one organization's details by organization code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 获取机构详情
    /// </summary>
    public class GetOrganizationRequest : TokenRequest
    {
        public string OrganizationCode { get; set; }
    }
}
