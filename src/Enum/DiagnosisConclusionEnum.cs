/*
 * Diagnosis conclusions 0 to 7; NoObviousLesion is 3 here but 1 in RemedicalAIDiagnosisStatusEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisConclusionEnum
    {
        NotRequired,
        InProcess,
        Unrecognized,
        NoObviousLesion,
        Benign,
        Malignant,
        BenignAndMalignant,
        Other
    }
}
