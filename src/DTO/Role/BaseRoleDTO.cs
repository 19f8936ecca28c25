/*
 * Common role fields plus per-language overrides. Each UserRoleLanguageConfigDTO holds a language
 * with its own role name, description and field list, and LanguageConfigs starts empty.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Role
{
    public class BaseRoleDTO : BaseDTO
    {
        public string RoleCode { get; set; }

        public string RoleName { get; set; }

        public string Description { get; set; }

        public List<UserRoleLanguageConfigDTO> LanguageConfigs { get; set; } = new List<UserRoleLanguageConfigDTO>();
    }

    public class UserRoleLanguageConfigDTO 
    {
        public string Language { get; set; } // 语言类型 
        public string RoleName { get; set; }

        public string Description { get; set; }

        public List<string> FieldList { get; set; } = new List<string>();
    }
}
