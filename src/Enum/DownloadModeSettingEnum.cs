/*
 * Download mode setting: Auto is 0, while Origin 1 and CDN 2 match RecommendedDownloadModeEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DownloadModeSettingEnum
    {
        Auto,
        Origin,
        CDN
    }
}
