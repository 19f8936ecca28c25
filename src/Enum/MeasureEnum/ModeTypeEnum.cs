/*
 * Mode types; Undefined is 0 and so the default.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum ModeTypeEnum
    {
        Undefined,
        Tissue,
        Flow,
        Doppler,
        TissueTM
    }
}
