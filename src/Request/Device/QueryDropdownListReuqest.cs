/*
 * Dropdown list query: an enum QueryType picks the kind and QueryValue carries a string value.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Device
{
    public class QueryDropdownListReuqest : TokenRequest
    {
        public QueryDropdownListEnum QueryType { get; set; }
        public string QueryValue { get; set; }
    }
}
