using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Report
{
    /// <summary>
    /// 报告预览DTO
    /// </summary>
    public class ReportPreviewDTO
    {
        /// <summary>
        /// 文件地址
        /// </summary>
        public string FileToken { get; set; }

        /// <summary>
        /// 缩略图地址
        /// </summary>
        public string ThumbnailToken { get; set; }

        /// <summary>
        /// 预览的语言
        /// </summary>
        public string Language { get; set; }

        /// <summary>
        /// 文件类型
        /// </summary>
        public UploadFileTypeEnum FileType { get; set; }
    }
}
