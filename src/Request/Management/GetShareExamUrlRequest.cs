/*
 * Standalone request with no base class, holding a request URL and a language code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class GetShareExamUrlRequest 
    {
        public string RequestUrl { get; set; }
        public string LanguageCode { get; set; }
    }
}
