/*
 * A displayable role with show type, icon URL, start and end colors, qualification and user group,
 * plus a field list and FieldShowType, which reuses RoleShowTypeEnum.
 */
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Role
{
    public class RoleDTO : BaseRoleDTO
    {
        public RoleShowTypeEnum RoleShowType { get; set; }

        public string IConUrl { get; set; }

        public string ColorStart { get; set; }

        public string ColorEnd { get; set; }

        public RoleQualificationEnum RoleQualification { get; set; }

        public string UserGroupCode { get; set; }

        public RoleShowTypeEnum FieldShowType { get; set; }

        public List<string> FieldList { get; set; } = new List<string>();
    }
}
