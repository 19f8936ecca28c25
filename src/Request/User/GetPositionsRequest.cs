/*
 * Position query filtered by position codes, organization codes and a fit department code; both
 * lists start empty rather than null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.Request.User
{
    public class GetPositionsRequest:TokenRequest
    {
        public List<string> PositionCodes { get; set; } = new List<string>();
        public List<string> OrganizationCodes { get; set; } =new List<string>();
        public string FitDepartmentCode { get; set; }

    }
}
