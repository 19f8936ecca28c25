using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 获取用户列表请求
    /// </summary>
    public class GetUserListRequest : TokenRequest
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
        /// 职称
        /// </summary>
        public string RankCode { get; set; }

        /// <summary>
        /// 岗位
        /// </summary>
        public string PositionCode { get; set; }
        /// <summary>
        /// 查询结果是否排除自己
        /// </summary>
        public bool ExceptSelf { get; set; } = false;
        /// <summary>
        /// Defaults to "zh-CN" when the caller does not set a language.
        /// </summary>
        public string Language { get; set; } = "zh-CN";

    }
}
