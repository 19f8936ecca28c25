/*
 * Template query scope; Personal 1 and Organization 2 reverse ReportTemplateTypeEnum's numbering.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportTemplateQueryTypeEnum
    {
        All,
        Personal,
        Organization
    }
}
