/*
 * Announcement status; Released is 0, so an unset field holds Released.
 */
namespace WingInterfaceLibrary.Enum
{
    public enum AnnouncementStatusEnum
    {
        Released,
        Pending
    }
}
