/*
 * Pairs a RecordCodes list with one DeviceCode; both start null until set.
 */
using System.Collections.Generic;


#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    public class PushRecordCodesToDeviceRequest : TokenRequest
    {
        public List<string> RecordCodes { get; set; }

        public string DeviceCode { get; set; }
    }
}
