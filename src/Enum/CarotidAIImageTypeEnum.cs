/*
 * Carotid image kinds: Base 0, YShape 1 and Plaque 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CarotidAIImageTypeEnum
    {
        Base,
        YShape,
        Plaque
    }
}
