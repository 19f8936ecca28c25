/*
 * Renames one organization, selected by its organization code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateOrganizationNameDBRequest
    {
        public string OrganizationCode { get; set; }

        public string OrganizationName { get; set; }
    }
}
