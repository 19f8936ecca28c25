/*
 * Wraps one user code, which stays null unless assigned.
 */
namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// 查询CMS统计数据请求
    /// </summary>
    public class FindCMSStatisticDBRequest
    {
        public string UserCode { get; set; }
    }
}
