/*
 * Asks for one thesaurus by its code, on top of TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindThesaurusByCodeRequest : TokenRequest
    {
        /// <summary>
        /// 词库编码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
