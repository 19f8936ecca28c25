/*
 * Carries one RecordCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 查询记录详情
    /// </summary>
    public class QueryRecordRequest : TokenRequest
    {
        public string RecordCode { get; set; }
    }
}
