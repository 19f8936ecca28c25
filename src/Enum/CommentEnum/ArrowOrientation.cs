/*
 * Arrow directions in the order Down, Left, Up, Right, numbered 0 to 3.
 */
namespace WingInterfaceLibrary.Enum.CommentEnum
{
    public enum ArrowOrientation
    {
        Down,
        Left,
        Up,
        Right
    }
}
