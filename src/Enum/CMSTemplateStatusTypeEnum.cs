/*
 * Publish state; UnPublished 0 and Published 1 match QueryCMSTemplateStatusTypeEnum's values.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum CMSTemplateStatusTypeEnum
    {
        UnPublished,
        Published
    }
}
