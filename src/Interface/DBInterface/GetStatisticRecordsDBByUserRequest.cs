namespace WingInterfaceLibrary.Interface.DBInterface
{

    /// <summary>
    /// 根据user获取统计记录集合请求扩展
    /// </summary>
    public class GetStatisticRecordsDBByUserRequest
    {

        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
    }

    /// <summary>
    /// 获取统计信息请求扩展
    /// </summary>
    public class GetStatisticInfoDBRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }
    }

    /// <summary>
    /// 获取我的待办统计
    /// </summary>
    public class GetMyPendingStatisticDBRequest : GetStatisticInfoDBRequest
    {

    }

    /// <summary>
    /// 获取我的常用统计
    /// </summary>
    public class GetMyStandingStatisticDBRequest : GetStatisticInfoDBRequest
    {

    }
}
