/*
 * Units an age is given in, from Year (0) to WeekAndDay (3).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AgeUnitsEnum
    {
        Year,
        YearAndMonth,
        MonthAndWeek,
        WeekAndDay
    }
}
