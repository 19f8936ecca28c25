using System;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Consultation
{
    /// <summary>
    /// 会诊文件列表类
    /// </summary>
    public class ConsultationFileDTO
    {
        /// <summary>
        /// 上传时间
        /// </summary>
        public DateTime CreateTime { get; set; }
        /// <summary>
        /// 创建者编码
        /// </summary>
        public string CreatorCode { get; set; }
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
