/*
 * Holds an administrator authority group: its code, description and creator, plus the admin codes
 * and features it covers. Both lists start empty rather than null.
 */
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.AdminAuthorityGroup
{
    public class AdminAuthorityGroupDTO : BaseDTO
    {
        public string AdminGroupCode { get; set; }
        public string Description { get; set; }
        public string CreateAdmin { get; set; }
        public List<string> AdminCodes { get; set; } = new List<string>();
        public List<string> Features { get; set; } = new List<string>();
    }
}
