/*
 * Client platforms: Windows 0, Android 1 and Ios 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum Platform
    {
        Windows,
        Android,
        Ios
    }
}
