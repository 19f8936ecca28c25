/*
 * Apparatus types 0 to 8: four breast members, then three lobe members, then Thyroid and Abdomen.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum RemedicalApparatusTypeEnum
    {
        BreastOuterUpper,
        BreastInnerUpper,
        BreastOuterLower,
        BreastInnerLower,
        Lobe,
        LobeOfUnder,
        LobeOfInter,
        Thyroid,
        Abdomen
    }
}
