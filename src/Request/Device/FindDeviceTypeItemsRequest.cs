/*
 * Dictionary request whose only member is get-only, so each instance reports DeviceType.
 */
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Device
{
    public class FindDeviceTypeItemsRequest : TokenRequest
    {
        public DictionaryTypeEnum DictionaryType { get; } = DictionaryTypeEnum.DeviceType;
    }
}
