/*
 * Carries one RecordCode, null unless set; AddRemedicalMeasuredInfoRequest uses the same key.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 查询记录关联的会诊测量信息
    /// </summary>
    public class FindRemedicalMeasuredInfoRequest : TokenRequest
    {
        public string RecordCode { get; set; }
    }
}
