/*
 * Referral-record query input: the client patient base fields plus a code and outgoing and
 * incoming user names.
 */
namespace WingInterfaceLibrary.DTO.Patient { 
    /// <summary>
    /// 查询转诊记录入参
    /// </summary>
    public class QueryReferralRecordPageDTO:ClientPatientInfoBaseDTO
    {
        public string Code { get; set; }

        public string OutUserName { get; set; }

        public string InUserName { get; set; }
    }
}
