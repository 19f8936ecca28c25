/*
 * Diagnosis description aspects numbered from Shape (0) to LesionSize (6).
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisDescriptionEnum
    {
        Shape,
        Orientation,
        EchoPattern,
        LesionBoundary,
        Margin,
        Calcification,
        LesionSize
    }
}
