using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Role;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// 修改角色权限请求对象
    /// </summary>
    public class ModifyRoleInfoRequest:RoleDTO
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
