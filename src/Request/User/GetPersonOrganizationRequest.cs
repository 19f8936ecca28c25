/*
 * Person-organization request adding no fields of its own beyond TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetPersonOrganizationRequest : TokenRequest
    {

    }
}
