/*
 * Exam states: Wait is 0 and Done is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ExamStatusEnum
    {
        Wait,
        Done
    }
}
