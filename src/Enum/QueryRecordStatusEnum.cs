/*
 * Record status filter; All at 0 shifts RecordStatusEnum names and adds NotCompleted (5).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryRecordStatusEnum
    {
        All,
        NotScanned,
        Uploaded,
        NotReport,
        Completed,
        NotCompleted
    }
}
