/*
 * Banner filter; All is -1, so the other values match StatisticsBannerTypeEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryStatisticsBannerTypeEnum
    {
        All = -1,
        PlatActivity,
        Devices,
        Download
    }
}
