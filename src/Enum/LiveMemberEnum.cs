/*
 * Live member kinds starting at 1: User is 1 and Device is 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum LiveMemberEnum
    {
        User = 1,
        Device
    }
}
