/*
 * Organization query scopes: Wait 0, Single 1, AllDep 2 and All 3.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum OrganizationQueryTypeEnum
    {
        Wait,
        Single,
        AllDep,
        All
    }
}
