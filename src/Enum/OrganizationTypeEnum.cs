/*
 * Organization levels: Corporation 0, Department 1 and Section 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum OrganizationTypeEnum
    {
        Corporation,
        Department,
        Section
    }
}
