/*
 * Adds no members; holds only what TableDataItem<AdminFeatureInfoDTO> defines.
 */
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.AdminFeature;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateAdminFeatureDBRequest : TableDataItem<AdminFeatureInfoDTO>
    {
    }
}
