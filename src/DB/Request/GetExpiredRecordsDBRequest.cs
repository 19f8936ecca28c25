/*
 * Has no fields, so it carries no criteria beyond its type.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetExpiredRecordsDBRequest
    {
    }
}
