using WingInterfaceLibrary.DTO.Dictionary;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 字典条目数据库操作对象
    /// </summary>
    public class CreateDictionaryItemDBRequest : TableDataItem<DictionaryDTO>
    {
    }
}
