/*
 * Paged CMS template query narrowed by a SearchKey string.
 */
namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 消息模板分页查询
    /// </summary>
    public class FindCMSTemplatePageRequest : PageRequest
    {
        public string SearchKey { get; set; }
    }
}
