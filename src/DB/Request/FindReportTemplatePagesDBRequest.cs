/*
 * Describes a paged report template query; every extra criterion is nullable, so an unset
 * criterion stays distinguishable from a set value.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class FindReportTemplatePagesDBRequest : PageFilterRequest
    {
        /// <summary>
        /// Nullable, so null differs from an explicit false.
        /// </summary>
        public bool? IsDefault { get; set; }

        public string? UserCode { get; set; }

        public ReportTemplateUsageTypeEnum? ReportTemplateUsageType { get; set; }

        public ReportTemplateStatusTypeEnum? ReportTemplateStateType { get; set; }

        public ReportTemplateTypeEnum? ReportTemplateType { get; set; }

        public string? OrganizationCode { get; set; }

        public string? PersonalCode { get; set; }

        /// <summary>
        /// Name text to match on; the inherited IsFuzzy flag defaults to true.
        /// </summary>
        public string? ReportTemplateName { get; set; }
    }
}
