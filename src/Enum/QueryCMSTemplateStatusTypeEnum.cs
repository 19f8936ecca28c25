/*
 * Template filter; All is -1, so the other values match CMSTemplateStatusTypeEnum.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum QueryCMSTemplateStatusTypeEnum
    {
        All = -1,
        UnPublished,
        Published
    }
}
