/*
 * One operation log record for a MongoDB collection: the action type, with the BSON content and
 * filter stored as strings, plus an id, code, source URL, simple flag and creation time.
 */
using System;

namespace WingInterfaceLibrary.OpLog
{
    public class OperationLogDTO
    {
        public long Id { set; get; }
        public string CollectionName { set; get; }
        public MongoDBActionTypeEnum ActionType { set; get; }
        public string BsonContent { set; get; }
        public string FilterContent { set; get; }
        public DateTime CreateTime { set; get; }
        
        public string Code {set;get;}

        public string SourceUrl {set;get;}

        public bool IsSimple { set; get; }
        
        /// <summary>
        /// Sets CreateTime to the UTC time of construction; a later setter call, such as one made
        /// during deserialization, overwrites it.
        /// </summary>
        public OperationLogDTO()
        {
            CreateTime = DateTime.UtcNow;
        }
    }
}
