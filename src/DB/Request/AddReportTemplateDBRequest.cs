using WingInterfaceLibrary.DTO.ReportTemplate;

namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 报告模板添加接口数据清单
    /// </summary>
    public class AddReportTemplateDBRequest : TableDataItem<ReportTemplateDTO>
    {
    }
}
