/*
 * Paged grading protection config query with a Keyword filter string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindGradingProtectionConfigByPageRequest : PageRequest
    {
        public string Keyword { get; set; }
    }
}
