/*
 * Describes a lookup of parent corporations for one organization code, optionally narrowed by
 * patient type.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindParentCorporationsDBRequest
    {
        public string OrganizationCode { get; set; }

        /// <summary>
        /// Defaults to true, so a caller that leaves it unset includes the organization itself.
        /// </summary>
        public bool IncludeSelf { get; set; } = true;

        public OrganizationPatientTypeEnum? PatientType { get; set; }
    }
}
