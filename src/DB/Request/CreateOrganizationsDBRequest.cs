/*
 * Batches many organization entries, each wrapped in its own TableDataItem<OrganizationDTO>.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO.Organization;

namespace WingInterfaceLibrary.DB.Request
{
    public class CreateOrganizationsDBRequest
    {
        /// <summary>
        /// Starts as an empty list, not null.
        /// </summary>
        public List<TableDataItem<OrganizationDTO>> Infos { get; set; }
            = new List<TableDataItem<OrganizationDTO>>();
    }
}
