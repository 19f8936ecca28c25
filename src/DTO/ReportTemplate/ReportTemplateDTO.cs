/*
 * A report template with status, type, usage, owner codes, a reference code and default flags, as
 * in ThesaurusDTO, plus template and data JSON. Previews come both as ReportPreviewDTO entries,
 * with file, thumbnail, language and file type, and as a plain URL list; both lists start empty.
 */
using WingInterfaceLibrary.DTO.Report;
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.ReportTemplate
{
    public class ReportTemplateDTO
    {
        public string ReportTemplateCode { get; set; }

        public string ReportTemplateName { get; set; }

        public ReportTemplateStatusTypeEnum ReportTemplateStateType { get; set; }

        public ReportTemplateTypeEnum ReportTemplateType { get; set; }

        public ReportTemplateUsageTypeEnum ReportTemplateUsageType { get; set; }

        public string OrganizationCode { get; set; }

        public string PersonalCode { get; set; }

        public string ReportTemplateJson { get; set; }

        public string ReferenceReportTemplateCode { get; set; }

        public bool IsDefault { get; set; }

        public bool IsUserDefault { get; set; }

        public List<ReportPreviewDTO> TemplatePreviewList { get; set; } = new List<ReportPreviewDTO>();

        public List<string> TemplatePreviewUrlList { get; set; } = new List<string>();

        public string ReportDatasJson { get; set; }
    }
}
