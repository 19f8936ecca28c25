/*
 * User account state: Nonactivated is 0, so an unset value reads as not activated.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum UserInfoStateEnum
    {
        Nonactivated,
        Activated
    }
}
