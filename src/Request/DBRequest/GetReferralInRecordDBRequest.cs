/*
 * Carries a single referral record code as the only parameter.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetReferralInRecordDBRequest
    {
        public string ReferralRecordCode { get; set; }
    }
}
