/*
 * A request carrying a batch of operation logs, which starts as an empty list.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.OpLog
{
    public class SyncCompleteOpLogsRequest
    {
        public IList<OperationLogDTO> Oplogs { set; get; } = new List<OperationLogDTO>();
    }
}
