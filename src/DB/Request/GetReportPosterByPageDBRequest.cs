/*
 * Describes a paged report poster query narrowed by a keyword, which is null unless set.
 */
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportPosterByPageDBRequest : PageFilterRequest
    {
        public string Keyword { get; set; }
    }
}
