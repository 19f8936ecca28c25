/*
 * Animal gender choices; AnimalInfoNotFilled is 0, so it is the enum's default value.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AnimalGenderEnum
    {
        AnimalInfoNotFilled,
        AnimalInfoMale,
        AnimalInfoFemale
    }
}
