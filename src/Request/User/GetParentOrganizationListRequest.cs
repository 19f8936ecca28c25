/*
 * Parent-organization list request adding no fields beyond TokenRequest.
 */
namespace WingInterfaceLibrary.Request.User
{
    public class GetParentOrganizationListRequest : TokenRequest
    {

    }
}
