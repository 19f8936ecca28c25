/*
 * Consultation query filters; All is 0, so an unset filter holds All.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ConsultationQueryTypeEnum
    {
        All,
        MyApply,
        MyArrange,
        MyJoin
    }
}
