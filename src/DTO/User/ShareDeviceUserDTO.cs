using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.User
{
    /// <summary>
    /// 基于设备共享的用户DTO
    /// </summary>
    public class ShareDeviceUserDTO : BaseDTO
    {

        /// <summary>
        /// 主键
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        public string FullName { get; set; } = string.Empty;

        /// <summary>
        /// 手机号码
        /// </summary>
        public string Phone { get; set; } = string.Empty;

        /// <summary>
        /// 头像链接
        /// </summary>
        public string HeadImageUrl { get; set; } = string.Empty;

        /// <summary>
        /// 级别
        /// </summary>
        public List<string> RankNames { get; set; } = new List<string>();

        /// <summary>
        /// 所在机构
        /// </summary>
        public string RootOrganizationCode { get; set; } = string.Empty;

        /// <summary>
        /// 所在机构
        /// </summary>
        public string RootOrganizationName { get; set; } = string.Empty;
    }
}
