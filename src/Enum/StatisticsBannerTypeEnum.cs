/*
 * Banner types: PlatActivity 0, Devices 1 and Download 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum StatisticsBannerTypeEnum
    {
        PlatActivity,
        Devices,
        Download
    }
}
