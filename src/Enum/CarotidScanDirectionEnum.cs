/*
 * Carotid scan direction; TopToBottom is 0 and so the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CarotidScanDirectionEnum
    {
        TopToBottom,
        BottomToTop
    }
}
