/*
 * Record creation filter; All at 0 shifts each RecordCreateTypeEnum name up by one.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryRecordCreateTypeEnum
    {
        All,
        Reservation,
        Normal
    }
}
