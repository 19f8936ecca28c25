/*
 * Asks for admin statistic records; LanguageCode starts as zh-CN when not set.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 统计角色信息
    /// </summary>
    public class FindAdminStatisticRecordsRequest : TokenRequest
    {
        public string LanguageCode { get; set; } = "zh-CN";
    }
}
