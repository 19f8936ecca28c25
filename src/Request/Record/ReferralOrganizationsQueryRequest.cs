/*
 * Carries one Keyword, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class ReferralOrganizationsQueryRequest : TokenRequest
    {
        public string Keyword { get; set; }
    }
}
