/*
 * Empty marker request: no members and no TokenRequest base.
 */
#nullable disable
namespace WingInterfaceLibrary.Request.FastestServer
{
    public class QueryServerInfoRequest
    {
    }
}
