/*
 * Template status: Unpublished is 0 and Published is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum ReportTemplateStatusTypeEnum
    {
        Unpublished,
        Published
    }
}
