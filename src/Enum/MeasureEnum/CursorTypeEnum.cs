/*
 * Cursor icon choices; CursorType1Icon is 0, not 1.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum CursorTypeEnum
    {
        CursorType1Icon,
        CursorType2Icon,
        CursorType3Icon,
        CursorType4Icon,
        CursorType5Icon
    }
}
