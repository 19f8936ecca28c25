/*
 * Diagnosis progress: NotRequired 0, Under 1 and Completed 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisStatusEnum
    {
        NotRequired,
        Under,
        Completed
    }
}
