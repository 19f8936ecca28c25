namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 根据机构编码查询机构用户
    /// </summary>
    public class GetOrganizationUserPagesRequest : PageRequest
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 查询类型
        /// </summary>
        public string QueryType { get; set; }

        /// <summary>
        /// 搜索框关键词
        /// </summary>
        public string Keyword { get; set; }
    }
}
