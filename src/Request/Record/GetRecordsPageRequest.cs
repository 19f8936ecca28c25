/*
 * Paged record query for one PatientCode; status and create-type filters default explicitly to
 * All, and QueryReferralRecordsPageRequest inherits these defaults.
 */
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class GetRecordsPageRequest : PageRequest
    {
        public string PatientCode { get; set; }

        /// <summary>
        /// 记录状态类型
        /// </summary>
        public QueryRecordStatusEnum QueryRecordStatus { get; set; } = QueryRecordStatusEnum.All;

        public QueryRecordCreateTypeEnum QueryRecordCreateType { get; set; } = QueryRecordCreateTypeEnum.All;
    }
}
