/*
 * Names two statistics platforms: Management is 0 and CMS is 1 by implicit numbering.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum StatisticsPlatformEnum
    {
        Management,
        CMS
    }
}
