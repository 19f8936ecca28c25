/*
 * A report with its template and data as JSON strings that default to empty, an edit flag and a
 * patient name for display.
 */
namespace WingInterfaceLibrary.DTO.Report
{
    public class ReportDTO : ReportBaseDTO
    {
        public string ReportTemplateJson { get; set; } = string.Empty;

        public string ReportDatasJson { get; set; } = string.Empty;

        public bool CanEditReport { get; set; }

        /// <summary>
        /// 可加密后的患者姓名
        /// </summary>
        public string EncryptPatientName { get; set; } = "";
    }
}
