namespace WingInterfaceLibrary.DTO.Record
{
    /// <summary>
    /// Referral record.
    /// </summary>
    public class ReferralRecordDTO
    {
    }
}
