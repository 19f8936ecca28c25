/*
 * Adds no members; carries only what TableDataItem<AdminRoleDTO> defines.
 */
using WingInterfaceLibrary.DTO.Role;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateAdminRoleDBRequest : TableDataItem<AdminRoleDTO>
    {
    }
}
