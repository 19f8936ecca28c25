/*
 * Adds ReferralRecordCode to GetRecordsPageRequest, keeping its paging and All-filter defaults.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class QueryReferralRecordsPageRequest : GetRecordsPageRequest
    {
        public string ReferralRecordCode { get; set; }
    }
}
