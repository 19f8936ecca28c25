/*
 * Extends AdminRoleDTO with a token and a list of feature codes. FeaturesCodeList starts empty,
 * while Token stays null until set.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Role;

namespace WingInterfaceLibrary.Request.Management
{
    public class ModifyAdminRoleInfoRequest : AdminRoleDTO
    {
        /// <summary>
        /// 管理员权限代码列表
        /// </summary>
        public List<string> FeaturesCodeList { get; set; } = new List<string>();
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
    }
}
