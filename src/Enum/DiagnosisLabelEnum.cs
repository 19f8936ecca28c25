/*
 * Diagnosis labels are numbered by position, so Lipomyoma (1) sits between BIRads1 (0) and BIRads2
 * (2). Inserting a member would renumber every later one.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisLabelEnum
    {
        BIRads1,
        Lipomyoma,
        BIRads2,
        BIRads3,
        BIRads4A,
        BIRads4B,
        BIRads4C,
        BIRads5,
        IntrahepaticHyperechoic,
        HHE,
        CYST,
        PossibleCancer,
        FattyLiver,
        DiffuseLesions,
        Cirrhosis,
        PCLD
    }
}
