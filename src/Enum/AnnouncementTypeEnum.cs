/*
 * Announcement kinds: Broadcast is 0 and Maintenance is 1.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AnnouncementTypeEnum
    {
        Broadcast,
        Maintenance
    }
}
