/*
 * Deletes one user-feature relation by its code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class DeleteUserFeatureRequest : TokenRequest
    {
        public string UserFeatureCode { get; set; }
    }
}
