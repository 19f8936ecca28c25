using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 词库添加接口数据清单
    /// </summary>
    public class AddThesaurusDBRequest : TableDataItem<ThesaurusDTO>
    {
    }
}
