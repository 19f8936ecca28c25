/*
 * Adds no members; carries only what TableDataItem<AdminAuthorityGroupDTO> defines.
 */
using WingInterfaceLibrary.DTO.AdminAuthorityGroup;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateAdminAuthorityGroupsDBRequest : TableDataItem<AdminAuthorityGroupDTO>
    {
    }
}
