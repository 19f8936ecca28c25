/*
 * Adds no members; carries only what TableDataItem<ThirdPartyInfoDTO> defines.
 */
using WingInterfaceLibrary.DTO.Management;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateThirdPartyInfoDBRequest : TableDataItem<ThirdPartyInfoDTO>
    {
    }
}
