using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 设置用户机构信息
    /// </summary>
    public class SetUserOrganizationInfoRequest : TokenRequest
    {
        /// <summary>
        /// 用户编码
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 组织编码
        /// </summary>
        public string OrganizationCode { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        public List<string> RoleCodes { get; set; } = new List<string>();

        /// <summary>
        /// 职称
        /// </summary>
        public List<string> RankCodes { get; set; } = new List<string>();

        /// <summary>
        /// 岗位
        /// </summary>
        public List<string> PositionCodes { get; set; } = new List<string>();
    }
}
