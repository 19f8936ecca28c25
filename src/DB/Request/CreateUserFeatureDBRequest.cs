/*
 * Adds no members; holds only what TableDataItem<UserFeatureInfoDTO> defines.
 */
using WingInterfaceLibrary.DTO.Management;
using WingInterfaceLibrary.DTO.UserFeature;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateUserFeatureDBRequest : TableDataItem<UserFeatureInfoDTO>
    {
    }
}
