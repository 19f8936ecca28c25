/*
 * Has no members, so an instance carries no filter values at all.
 */
namespace WingInterfaceLibrary.Request.DBRequest
{
    public class GetAnnouncementsDBRequest
    {
    }
}
