/*
 * Deletes one role, named by its role code.
 */
namespace WingInterfaceLibrary.Request.Management
{
    public class DeleteRoleRequest : TokenRequest
    {
        public string RoleCode { get; set; }
    }
}
