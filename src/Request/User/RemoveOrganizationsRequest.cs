/*
 * Batch organization removal by code; OrganizationCodes defaults to an empty list rather than
 * null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 批量移除机构请求参数
    /// </summary>
    public class RemoveOrganizationsRequest : TokenRequest
    {
        public List<string> OrganizationCodes { get; set; } = new List<string>();
    }
}
