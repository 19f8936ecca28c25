using WingInterfaceLibrary.DTO.Share;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 数据清单
    /// </summary>
    public class AddShareInfoDBRequest : TableDataItem<ShareDTO>
    {
    }
}
