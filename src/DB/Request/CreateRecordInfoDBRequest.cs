using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 新建检查
    /// </summary>
    public class CreateRecordInfoDBRequest : TableDataItem<RecordInfoDTO>
    {
    }
}
