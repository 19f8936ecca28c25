/*
 * Record creation types: Reservation is 0 and Normal is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RecordCreateTypeEnum
    {
        Reservation,
        Normal
    }
}
