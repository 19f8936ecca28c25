/*
 * Inherits Code from FindPatientByCodeRequest and adds ReferralRecordCode, so both lookups share
 * one base.
 */
using WingInterfaceLibrary.Request.Patient;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    ///  临检查询转诊患者
    /// </summary>
    public class QueryReferralPatientByCodeRequest : FindPatientByCodeRequest
    {
        public string ReferralRecordCode { get; set; }
    }
}
