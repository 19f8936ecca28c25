/*
 * Records a report's preview image by its file and thumbnail tokens, a language, the report code
 * and a file type.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class SaveReportPreviewImageDBRequest
    {
        /// <summary>
        /// Both tokens and Language have no default and are null unless set; only ReportCode starts
        /// as an empty string.
        /// </summary>
        public string FileToken { get; set; }

        public string ThumbnailToken { get; set; }

        public string Language { get; set; }

        /// <summary>
        /// 报告码
        /// </summary>
        public string ReportCode { get; set; } = string.Empty;

        /// <summary>
        /// 文件类型
        /// </summary>
        public UploadFileTypeEnum FileType { get; set; }
    }
}
