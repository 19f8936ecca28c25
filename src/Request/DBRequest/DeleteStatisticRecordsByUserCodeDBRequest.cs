/*
 * Carries the user code that selects statistic records; it has no default.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 根据用户代码删除统计记录
    /// </summary>
    public class DeleteStatisticRecordsByUserCodeDBRequest
    {
        public string UserCode { get; set; }
    }
}
