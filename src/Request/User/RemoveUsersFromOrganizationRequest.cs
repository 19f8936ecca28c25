/*
 * Lists user codes to remove from an organization; UserCodes starts as an empty list, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 移除用户从机构中
    /// </summary>
    public class RemoveUsersFromOrganizationRequest : TokenRequest
    {
        public List<string> UserCodes { get; set; } = new List<string>();
    }
}
