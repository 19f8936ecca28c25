/*
 * Video source kinds: Desktop is 0 and Camera is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum VideoDeviceSourceTypeEnum
    {
        Desktop,
        Camera
    }
}
