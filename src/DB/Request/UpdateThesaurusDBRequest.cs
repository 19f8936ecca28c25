/*
 * Wraps a ThesaurusDTO in TableDataItem, which adds platform data and extension text.
 */
using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateThesaurusDBRequest : TableDataItem<ThesaurusDTO>
    {
    }
}
