/*
 * Wraps a ReportTemplateDTO in TableDataItem, which adds platform data and extension text.
 */
using WingInterfaceLibrary.DTO.ReportTemplate;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReportTemplateDBRequest : TableDataItem<ReportTemplateDTO>
    {
    }
}
