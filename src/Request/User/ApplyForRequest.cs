/*
 * Applies for a role via Token, ExtensionData and ApplyRoleCode plus three string lists; FieldList
 * starts empty, but IdentityCard and LicenseCard start null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 用户申请权限
    /// </summary>
    public class ApplyForRequest
    {
        public string Token { get; set; }
        public string ExtensionData { get; set; }
        public string ApplyRoleCode { get; set; }
        /// <summary>
        /// 申请领域集合
        /// </summary>
        public List<string> FieldList { get; set; } = new List<string>();
        public List<string> IdentityCard { get; set; }
        public List<string> LicenseCard { get; set; }
    }
}
