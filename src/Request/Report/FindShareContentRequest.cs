/*
 * Carries ShortCode, empty by default, and has no TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Report
{
    public class FindShareContentRequest
    {
        public string ShortCode { get; set; } = string.Empty;
    }
}
