/*
 * Line weights; NormalWeight is 0 and so the default.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum LineWeightType
    {
        NormalWeight,
        Thin
    }
}
