/*
 * Deletes one thesaurus, named by ThesaurusCode, on top of TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class DeleteThesaurusRequest : TokenRequest
    {
        /// <summary>
        /// 字典编码
        /// </summary>
        public string ThesaurusCode { get; set; }
    }
}
