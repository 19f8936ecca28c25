/*
 * Role display flag: NotShow is 0 and ISShow is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RoleShowTypeEnum
    {
        NotShow,
        ISShow
    }
}
