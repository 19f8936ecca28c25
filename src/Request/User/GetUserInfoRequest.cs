/*
 * User-info request with no fields of its own beyond TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetUserInfoRequest : TokenRequest
    {

    }
}
