/*
 * Dictionary kinds: DeviceModel is 0 and DeviceType is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DictionaryTypeEnum
    {
        DeviceModel,
        DeviceType
    }
}
