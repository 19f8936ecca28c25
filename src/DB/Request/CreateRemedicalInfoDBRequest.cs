using WingInterfaceLibrary.DTO.Record;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 床旁操作记录
    /// </summary>
    public class CreateRemedicalInfoDBRequest : TableDataItem<RemedicalInfoDTO>
    {
    }
}
