/*
 * Organs: Null is 0 and Breast is 2, so 1 names no member and Neck is 10.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum DiagnosisOrganEnum
    {
        Null,
        Breast = 2,
        Abdomen,
        Liver,
        Cholecyst,
        Kidney,
        Spleen,
        CarotidArtery,
        Thyroid,
        Neck
    }
}
