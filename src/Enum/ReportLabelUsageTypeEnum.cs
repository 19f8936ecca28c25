/*
 * Label usage: People 0 and Animal 1, as in ReportTemplateUsageTypeEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportLabelUsageTypeEnum
    {
        People,
        Animal
    }
}
