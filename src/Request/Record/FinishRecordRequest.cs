/*
 * Carries one RecordCode, null unless set, on a TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class FinishRecordRequest : TokenRequest
    {
        public string RecordCode { get; set; }
    }
}
