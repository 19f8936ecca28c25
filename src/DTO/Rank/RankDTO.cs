namespace WingInterfaceLibrary.DTO.Rank
{
    /// <summary>
    /// Job title owned by an organisation.
    /// </summary>
    public class RankDTO : BaseDTO
    {
        /// <summary>
        /// 职称编号
        /// </summary>
        public string RankCode { get; set; }

        /// <summary>
        /// 职称名称
        /// </summary>
        public string RankName { get; set; }

        /// <summary>
        /// 部门Code
        /// </summary>
        public string OrganizationCode { get; set; }
    }


    /// <summary>
    /// Input for creating a job title; ExtendsData carries free-form extra values.
    /// </summary>
    public class RankItemDTO
    {
        /// <summary>
        /// 职称名称
        /// </summary>
        public string RankName { get; set; }

        /// <summary>
        /// 部门Code
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 扩充字段 例如就诊号等
        /// </summary>
        public string ExtendsData { get; set; }
    }
}
