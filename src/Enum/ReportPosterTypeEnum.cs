/*
 * Poster types: Default is 0 and BJAid is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportPosterTypeEnum
    {
        Default,
        BJAid
    }
}
