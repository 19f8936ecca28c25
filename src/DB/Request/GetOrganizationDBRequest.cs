/*
 * Identifies a single organization by its organization code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetOrganizationDBRequest
    {
        public string OrganizationCode { get; set; }
    }
}
