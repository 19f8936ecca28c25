/*
 * Grade filter; All at 0 shifts each EvaluateGradeEnum name up by one.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryEvaluateGradeEnum
    {
        All,
        UnSet,
        Dissatisfaction,
        General,
        Satisfaction
    }
}
