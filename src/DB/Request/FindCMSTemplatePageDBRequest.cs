/*
 * Adds a search key to whatever PageRequest carries; SearchKey starts null.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindCMSTemplatePageDBRequest : PageRequest
    {
        /// <summary>
        /// 搜索关键字
        /// </summary>
        public string SearchKey { get; set; }
    }
}
