/*
 * Holds a single CMS template code, null unless assigned.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class FindCMSTemplateDetailDBRequest
    {
        /// <summary>
        /// CMS模板代码
        /// </summary>
        public string CMSTemplateCode { get; set; }
    }
}
