/*
 * Image positions; None is 0, followed by Left, Right and Middle.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RemedicalImagePositionTypeEnum
    {
        None,
        Left,
        Right,
        Middle
    }
}
