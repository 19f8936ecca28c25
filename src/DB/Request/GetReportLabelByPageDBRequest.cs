/*
 * Describes a paged report label query with a keyword that is null unless set.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportLabelByPageDBRequest : PageFilterRequest
    {
        public string Keyword { get; set; }
    }
}
