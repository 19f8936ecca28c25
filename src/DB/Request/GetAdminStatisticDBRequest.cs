namespace WingInterfaceLibrary.DB.Request
{
    /// <summary>
    /// Carries no fields; the request type alone selects the operation.
    /// </summary>
    public class GetAdminStatisticDBRequest
    {
    }

    /// <summary>
    /// 查询统计信息请求
    /// </summary>
    public class GetAdminStatisticInfoDBRequest
    {
        /// <summary>
        /// 管理员码
        /// </summary>
        public string AdminCode { get; set; }

        /// <summary>
        /// 语言码
        /// </summary>
        public string LanguageCode { get; set; } = "zh-CN";
    }

    /// <summary>
    /// 查询用户状态统计信息请求
    /// </summary>
    public class GetUserActivateInfoStatisticDBRequest : GetAdminStatisticInfoDBRequest
    {
    }

    /// <summary>
    /// 查询用户激活统计信息请求
    /// </summary>
    public class GetUserActivateLogStatisticDBRequest : GetAdminStatisticInfoDBRequest
    {
    }

    /// <summary>
    /// 查询用户角色统计信息请求
    /// </summary>
    public class GetUserRoleStatisticDBRequest : GetAdminStatisticInfoDBRequest
    {
    }

    /// <summary>
    /// 查询机构统计信息请求
    /// </summary>
    public class GetOrganizationStatisticDBRequest : GetAdminStatisticInfoDBRequest
    {
    }

    /// <summary>
    /// 查询设备统计信息请求
    /// </summary>
    public class GetDeviceStatisticDBRequest : GetAdminStatisticInfoDBRequest
    {
    }

    /// <summary>
    /// 查询统计图请求
    /// </summary>
    public class GetAdminStatisticRecordsDBRequest
    {
        /// <summary>
        /// 管理员码
        /// </summary>
        public string AdminCode { get; set; }

        /// <summary>
        /// 语言码
        /// </summary>
        public string LanguageCode { get; set; } = "zh-CN";
    }
}
