/*
 * Carries one referral record code for a lookup by code.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetReferralRecordByCodeDBRequest
    {
        public string Code { get; set; }
    }
}
