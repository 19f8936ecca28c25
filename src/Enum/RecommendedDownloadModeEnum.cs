/*
 * Recommended modes from 1: Origin 1 and CDN 2, so 0 names no member.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RecommendedDownloadModeEnum
    {
        Origin = 1,
        CDN
    }
}
