/*
 * Adds no members; carries only what TableDataItem<DeviceInfoDTO> defines.
 */
using WingInterfaceLibrary.DTO.Device;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateDeviceInfoDBRequest : TableDataItem<DeviceInfoDTO>
    {
    }
}
