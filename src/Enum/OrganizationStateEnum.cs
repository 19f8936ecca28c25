/*
 * Organization audit states; WaitAudit is 0 and so the default.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum OrganizationStateEnum
    {
        WaitAudit,
        Audited,
        Rejected
    }
}
