/*
 * Record states 0 to 3, from NotScanned to Completed.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RecordStatusEnum
    {
        NotScanned,
        Uploaded,
        NotReport,
        Completed
    }
}
