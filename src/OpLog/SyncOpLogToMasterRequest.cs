/*
 * A request to push one operation log to a master server; it has the fields of OperationLogDTO
 * without the id, plus a server id that starts empty.
 */
using System;

namespace WingInterfaceLibrary.OpLog
{
    public class SyncOpLogToMasterRequest
    {
        public string CollectionName { get; set; }

        public MongoDBActionTypeEnum ActionType { get; set; }

        public string BsonContent { get; set; }

        public string FilterContent { get; set; }
        
        public string SourceUrl {set; get;}
        public string Code {set;get;}
        /// <summary>
        /// Defaults to the UTC time of construction unless a value is set.
        /// </summary>
        public System.DateTime CreateTime { set; get; } = DateTime.UtcNow;
        public bool IsSimple { set; get; }
        public string ServerID { set; get; } = string.Empty;
    }
}
