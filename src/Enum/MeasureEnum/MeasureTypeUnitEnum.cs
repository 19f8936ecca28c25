/*
 * Unit kinds visible only within this assembly; None is 0.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    internal enum MeasureTypeUnitEnum
    {
        None,
        AreaUnit,
        VelocityUnit,
        TimeUnit
    }
}
