/*
 * Role qualification needs: NoNeed 0, ID 1, DocLicense 2 and Both 3.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RoleQualificationEnum
    {
        NoNeed,
        ID,
        DocLicense,
        Both
    }
}
