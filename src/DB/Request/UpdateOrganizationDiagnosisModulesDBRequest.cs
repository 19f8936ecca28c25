/*
 * Sets the diagnosis module names for one organization; the list starts empty, not null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateOrganizationDiagnosisModulesDBRequest
    {
        public string OrganizationCode { get; set; }

        public List<string> DiagnosisModules { get; set; } = new();
    }
}
