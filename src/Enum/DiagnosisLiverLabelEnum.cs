/*
 * Liver labels; shared names differ in value from DiagnosisLabelEnum: HHE is 2 here and 9 there.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisLiverLabelEnum
    {
        BIRads1,
        Hyperechoic,
        HHE,
        CYST,
        PossibleCancer,
        FattyLiver,
        DiffuseLesions,
        Cirrhosis,
        PCLD
    }
}
