/*
 * Referral record setting query that adds no fields beyond TokenRequest.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class FindReferralRecordSettingRequest : TokenRequest
    {

    }
}
