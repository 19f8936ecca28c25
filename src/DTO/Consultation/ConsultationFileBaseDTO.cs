using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊文件列表_基本信息
    /// </summary>
    public class ConsultationFileBaseDTO
    {
        /// <summary>
        /// 访问地址
        /// </summary>
        public string SourceUrl { get; set; } = string.Empty;
        /// <summary>
        /// 预览图访问地址
        /// </summary>
        public string PreviewImageUrl { get; set; } = string.Empty;
        /// <summary>
        /// 封面访问地址
        /// </summary>
        public string CoverImageUrl { get; set; } = string.Empty;
        /// <summary>
        /// 文件类型
        /// </summary>
        public RemedicalFileDataTypeEnum FileDataType { get; set; }
    }
}
