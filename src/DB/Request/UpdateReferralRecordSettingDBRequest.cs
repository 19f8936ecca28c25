/*
 * Sets a limit in hours, a double that is 1 when the caller sets nothing.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReferralRecordSettingDBRequest
    {
        public double LimitHours { get; set; } = 1;
    }
}
