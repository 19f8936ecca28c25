/*
 * Template usage: People is 0 and Animal is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportTemplateUsageTypeEnum
    {
        People,
        Animal
    }
}
