/*
 * Organization patient kinds: Person is 0 and Animals is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum OrganizationPatientTypeEnum
    {
        Person,
        Animals
    }
}
