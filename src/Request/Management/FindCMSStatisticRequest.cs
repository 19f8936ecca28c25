/*
 * Asks for CMS statistics, keyed by a ClientId string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindCMSStatisticRequest : TokenRequest
    {
        public string ClientId { get; set; }
    }
}
