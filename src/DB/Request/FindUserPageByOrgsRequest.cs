/*
 * Describes a paged user query scoped to a list of organization codes, which is null unless set.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindUserPageByOrgsRequest : PageFilterRequest
    {
        public List<string> OrgList { get; set; }
    }
}
