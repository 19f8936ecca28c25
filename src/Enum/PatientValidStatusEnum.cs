/*
 * Patient status filter: All 0, CheckOut 1 and CheckIn 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum PatientValidStatusEnum
    {
        All,
        CheckOut,
        CheckIn
    }
}
