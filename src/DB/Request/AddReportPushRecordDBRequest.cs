/*
 * Adds no members; carries only what TableDataItem<ReportPushRecordDTO> defines.
 */
using WingInterfaceLibrary.DTO.Report;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddReportPushRecordDBRequest : TableDataItem<ReportPushRecordDTO>
    {
    }
}
