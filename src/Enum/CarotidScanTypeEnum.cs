/*
 * Carotid scan side: CarotidLeft is 0 and CarotidRight is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CarotidScanTypeEnum
    {
        CarotidLeft,
        CarotidRight
    }
}
