/*
 * Management user states: Nonactivated 0, Activated 1 and Locked 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ManagementUserInfoStateEnum
    {
        Nonactivated,
        Activated,
        Locked
    }
}
