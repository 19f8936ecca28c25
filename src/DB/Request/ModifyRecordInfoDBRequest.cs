/*
 * Wraps a RecordInfoDTO in TableDataItem, which adds platform data and extension text.
 */
using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.DB.Request
{
    public class ModifyRecordInfoDBRequest : TableDataItem<RecordInfoDTO>
    {
    }
}
