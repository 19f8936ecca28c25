/*
 * Four choices: Off 0, Max 1, Mean 2 and Both 3.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum ASETypeEnum
    {
        Off,
        Max,
        Mean,
        Both
    }
}
