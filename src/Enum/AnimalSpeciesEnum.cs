/*
 * Animal species with implicit values 0 through 5, Bovine being the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AnimalSpeciesEnum
    {
        Bovine,
        Canidae,
        Equidae,
        Felidae,
        Caprinae,
        Suidae
    }
}
