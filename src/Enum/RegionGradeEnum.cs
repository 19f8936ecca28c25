/*
 * Region grades: Country 0, Province 1, City 2 and Area 3.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RegionGradeEnum
    {
        Country,
        Province,
        City,
        Area
    }
}
