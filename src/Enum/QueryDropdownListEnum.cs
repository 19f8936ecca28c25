/*
 * Dropdown list kinds; its only member, Org, is 0.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryDropdownListEnum
    {
        Org
    }
}
