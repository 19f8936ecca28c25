/*
 * Batch-adds organizations: a language code plus a list of OrganizationItemDTO entries that starts
 * empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    //批量添加机构
    public class AddOrganizationsRequest : TokenRequest
    {
        /// <summary>
        /// 语言编码
        /// </summary>
        public string LanguageCode { get; set; }
        public List<DTO.Organization.OrganizationItemDTO> OrganizationInfos { get; set; } = new List<DTO.Organization.OrganizationItemDTO>();

    }
}
