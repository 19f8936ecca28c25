/*
 * Evaluation grades; UnSet is 0 here but 1 in QueryEvaluateGradeEnum, which adds All.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum EvaluateGradeEnum
    {
        UnSet,
        Dissatisfaction,
        General,
        Satisfaction
    }
}
