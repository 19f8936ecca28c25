/*
 * Lists the organization codes to remove; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class RemoveOrganizationsDBRequest
    {
        public List<string> OrganizationCodes { get; set; } = new();
    }
}
