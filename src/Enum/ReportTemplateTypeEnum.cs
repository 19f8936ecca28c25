/*
 * Template types: Default 0, Organization 1 and Personal 2.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportTemplateTypeEnum
    {
        Default,
        Organization,
        Personal
    }
}
