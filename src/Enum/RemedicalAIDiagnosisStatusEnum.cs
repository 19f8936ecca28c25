/*
 * AI diagnosis states; Null is 0, then NoObviousLesion through BenignAndMalignant are 1 to 4.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RemedicalAIDiagnosisStatusEnum
    {
        Null,
        NoObviousLesion,
        Benign,
        Malignant,
        BenignAndMalignant
    }
}
