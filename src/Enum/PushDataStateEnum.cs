/*
 * Push states 0 to 2, plus All (3) listed last.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum PushDataStateEnum
    {
        UnDo,
        Successful,
        Failed,
        All
    }
}
