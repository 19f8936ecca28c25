/*
 * Paged query over report push records, filtered by Keyword and by a state that starts as
 * PushDataStateEnum.All.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 查询所有推送记录 
    /// </summary>
    public class FindReportPushRecordsByPageRequest : PageRequest
    {
        public string Keyword { get; set; }
        public PushDataStateEnum QueryState { get; set; } = PushDataStateEnum.All;
    }
}
