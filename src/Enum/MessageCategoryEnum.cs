/*
 * Message categories: Consultation 0, Diagnosis 1 and Course 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum MessageCategoryEnum
    {
        Consultation,
        Diagnosis,
        Course
    }
}
