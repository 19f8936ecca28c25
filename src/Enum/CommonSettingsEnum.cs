/*
 * Common setting keys: Signature 0, Language 1 and EnableReportLabel 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CommonSettingsEnum
    {
        Signature,
        Language,
        EnableReportLabel
    }
}
