/*
 * Carries an admin list and an organization code list; neither has a default, so either may be
 * null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.Management
{
    public class AssignedAdminsToOrganizationsRequest: TokenRequest
    {
        public List<string> AssignedAdmins { get; set; }
        public List<string> OrganizationCodes { get; set; }
    }
}
