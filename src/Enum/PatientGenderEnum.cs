/*
 * Patient gender; NotFilled is 0, numbered the same way as AnimalGenderEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum PatientGenderEnum
    {
        NotFilled,
        Male,
        Female
    }
}
