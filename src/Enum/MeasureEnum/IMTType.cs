/*
 * Three choices numbered from 1: Post 1, Ant 2 and Both 3, so 0 names no member.
 */
namespace WingInterfaceLibrary.Enum.MeasureEnum
{
    public enum IMTType
    {
        Post = 1,
        Ant,
        Both
    }
}
