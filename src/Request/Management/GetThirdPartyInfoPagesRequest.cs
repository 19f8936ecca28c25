/*
 * Paged third-party info query by name, with validity passed as an IsValid string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 第三方信息分页
    /// </summary>
    public class GetThirdPartyInfoPagesRequest : PageRequest
    {
        public string Name { get; set; }
        public string IsValid { get; set; }
    }
}
