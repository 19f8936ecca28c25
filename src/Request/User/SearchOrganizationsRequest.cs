/*
 * Organization search by keyword, parent code and organization type; an unset type takes the
 * enum's zero value.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.Request.User
{
    public class SearchOrganizationsRequest : TokenRequest
    {
        /// <summary>
        /// 关键词
        /// </summary>
        public string Keyword { get; set; }

        public string ParentCode { get; set; }

        public OrganizationTypeEnum OrganizationType {get;set;}
    }
}
