/*
 * A request carrying synced service data of a given sync type as a JSON string, together with
 * operation logs, the source URL and a server id; the list and strings start empty.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.OpLog
{
    public class SyncReceiveServiceDataRequest
    {
        public SyncTypeEnum SyncType { get; set; }
        public string ServiceDataJson { set; get; } = string.Empty;
        public IList<OperationLogDTO> Oplogs { set; get; } = new List<OperationLogDTO>();
        public string SourceUrl { set; get; } = string.Empty;
        public string ServerID { set; get; } = string.Empty;
    }
}
