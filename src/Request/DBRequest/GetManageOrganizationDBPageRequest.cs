using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.DBRequest
{
    /// <summary>
    /// 获取分页管理医疗机构
    /// </summary>
    public class GetManageOrganizationDBPageRequest : PageFilterRequest
    {
        /// <summary>
        /// 分配管理员代码列表
        /// </summary>
        public List<string> AssignedAdmins { get; set; }
        /// <summary>
        /// 管理员名称
        /// </summary>
        public string AdminName { get; set; }
    }
}
