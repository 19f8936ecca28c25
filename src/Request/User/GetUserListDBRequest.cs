using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// Does not derive from TokenRequest and has no token field, so callers pass only filter
    /// values.
    /// </summary>
    public class GetUserListDBRequest
    {
        public string Keyword { get; set; }

        /// <summary>
        /// 组织架构查询类型
        /// </summary>
        public OrganizationQueryTypeEnum OrganizationQueryType { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Only this request has a role filter. GetUserListRequest has no RoleCode.
        /// </summary>
        public string RoleCode { get; set; }

        /// <summary>
        /// 职称
        /// </summary>
        public string RankCode { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string PositionCode { get; set; }

        /// <summary>
        /// 排除用户列表
        /// </summary>
        public List<string> ExceptUsers { get; set; }

        /// <summary>
        /// 绑定助手用户列表
        /// </summary>
        public List<string> BindAssistants { get; set; }
    }
}
