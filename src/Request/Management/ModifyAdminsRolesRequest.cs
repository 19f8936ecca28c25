using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    /// <summary>
    /// Assigns admin roles to admins in bulk. Lists have no default, so unset lists arrive as null.
    /// </summary>
    public class ModifyAdminsRolesRequest
    {
        /// <summary>
        /// token
        /// </summary>
        public string Token { get; set; }
        /// <summary>
        /// 管理员code
        /// </summary>
        public List<string> AdminCodes { get; set; }
        /// <summary>
        /// 管理员角色code
        /// </summary>
        public List<string> AdminRoleCodes { get; set; }
    }
}
