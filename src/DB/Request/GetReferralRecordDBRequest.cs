/*
 * Selects referral records by a single referral status value.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetReferralRecordDBRequest
    {
        public ReferralStatusEnum ReferralStatus { get; set; }
    }
}
