/*
 * Filters an organization list by an optional type and an optional patient type.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetOrganizationListDBRequest
    {
        public OrganizationTypeEnum? OrganizationType { get; set; }

        public OrganizationPatientTypeEnum? PatientType { get; set; }

        /// <summary>
        /// Nullable but initialized to false, so it stays false unless a caller assigns another
        /// value or null.
        /// </summary>
        public bool? Isinvented { get; set; } = false;
    }
}
