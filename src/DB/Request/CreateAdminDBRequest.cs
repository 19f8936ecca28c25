/*
 * Adds no members; carries only what TableDataItem<AdminInfoDTO> defines.
 */
using WingInterfaceLibrary.DTO.Management;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateAdminDBRequest : TableDataItem<AdminInfoDTO>
    {
    }
}
