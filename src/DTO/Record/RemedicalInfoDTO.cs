/*
 * Describes one remedical item of a record together with its images and results. RemedicalInfoDTO
 * links to its record and device by code. It carries scan type, application, data type and
 * diagnosis fields, and it points to image URLs through TerminalImageDTO and to an image position
 * through ImageLocationDTO. Measurement, comment and carotid results hang off it as optional
 * objects. CarotidResultDTO holds surface and Mdl files with CDN copies and sizes, measurement
 * images tagged through MeasureImageFileDTO, and per-frame images. Its system file paths start
 * empty, while its CDN paths start null.
 */
using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.Enum;
using System.Collections.Generic;

namespace WingInterfaceLibrary.DTO.Record
{
    public class RemedicalInfoDTO : BaseDTO
    {
        /// <summary>
        /// 检查编号
        /// </summary>
        public string RemedicalCode { get; set; }

        /// <summary>
        /// 设备编号
        /// </summary>
        public string DeviceCode { get; set; }

        /// <summary>
        /// Record编号
        /// </summary>
        public string RecordCode { get; set; }

        /// <summary>
        /// 部位
        /// </summary>
        public string PatientScanType { get; set; }

        /// <summary>
        /// 应用类别
        /// </summary>
        public string ApplicationCategory { get; set; }

        /// <summary>
        /// 应用
        /// </summary>
        public string Application { get; set; }

        /// <summary>
        /// 检查数据类型
        /// </summary>
        public RemedicalFileDataTypeEnum FileDataType { get; set; }

        /// <summary>
        /// 图像信息
        /// </summary>
        public ImageLocationDTO ImageLocation { get; set; }



        /// <summary>
        /// DiagnosisOrgans lists organs, while DiagnosisConclusion is a single value and
        /// DiagnosisResult is free text; nothing here ties a conclusion to a particular organ,
        /// unlike DiagnosisInfoDTO.
        /// </summary>
        public List<DiagnosisOrganEnum> DiagnosisOrgans { get; set; } = new List<DiagnosisOrganEnum>();

        /// <summary>
        /// 诊断结论
        /// </summary>
        public DiagnosisConclusionEnum DiagnosisConclusion { get; set; }

        public string DiagnosisResult { get; set; }

        /// <summary>
        /// 所有预览及图片地址
        /// </summary>
        public TerminalImageDTO TerminalImages { get; set; } = new TerminalImageDTO();

        /// <summary>
        /// TerminalImages starts as an empty object, but MeasuredResult, CommentResult and
        /// CarotidResult stay null until set, so readers must check each one before use.
        /// </summary>
        public MeasuredResultsDTO MeasuredResult { get; set; }

        public ScanImageDTO CommentResult { get; set; }

        public CarotidResultDTO CarotidResult { get; set; }
    }


    /// <summary>
    /// URLs for the preview, full image, cover and original image, alongside a recommended download
    /// mode and a size held as a long.
    /// </summary>
    public class TerminalImageDTO
    {
        public string PreviewUrl { get; set; }

        public string ImageUrl { get; set; }

        public string CoverImageUrl { get; set; }

        /// <summary>
        /// 推荐下载模式
        /// </summary>
        public RecommendedDownloadModeEnum RecommendedDownloadMode { get; set; }

        public string OriginImageUrl { get; set; }

        /// <summary>
        /// 普通视频类型独有
        /// 视频文件大小，单位MB
        /// </summary>
        public long ImageSize { get; set; }
    }


    /// <summary>
    /// Position of an image as three free-text parts: group, position and quadrant.
    /// </summary>
    public class ImageLocationDTO
    {
        public string Group { get; set; }

        public string Position { get; set; }

        public string Quadrant { get; set; }
    }

    /// <summary>
    /// 颈动脉扫查结果
    /// </summary>
    public class CarotidResultDTO
    {
        /// <summary>
        /// 扫查类型（SaggitalPlane矢状面，TransversePlane横断面）
        /// </summary>
        public CarotidScanTypeEnum CarotidScanType { get; set; }

        /// <summary>
        /// 扫查方向（LeftCarotid左颈动脉，RightCarotid右颈动脉）
        /// </summary>
        public CarotidScanDirectionEnum CarotidScanDirection { get; set; }

        /// <summary>
        /// 在系统内的文件地址
        /// </summary>
        public string SurfaceFile { get; set; } = string.Empty;

        /// <summary>
        /// 在系统内的文件地址
        /// </summary>
        public string MdlFile { get; set; } = string.Empty;

        /// <summary>
        /// CDN地址
        /// </summary>
        public string CDNSurfaceFile { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long SurfaceFileSize { get; set; }

        /// <summary>
        /// CDN地址
        /// </summary>
        public string CDNMdlFile { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long MdlFileSize { get; set; }

        /// <summary>
        /// 推荐下载模式
        /// </summary>
        public RecommendedDownloadModeEnum RecommendedDownloadMode { get; set; }

        /// <summary>
        /// 测量的所有相关图片
        /// </summary>
        public List<MeasureImageFileDTO> MeasureImageFiles { get; set; } = new List<MeasureImageFileDTO>();

        /// <summary>
        /// 测量结果
        /// </summary>
        public string MeasureResult { get; set; } = string.Empty;

        /// <summary>
        /// 每帧图像
        /// </summary>
        public List<string> SurfaceImageList { get; set; } = new List<string>();
    }

    /// <summary>
    /// One measurement image of a carotid result, tagged by image type; ImageFile starts empty.
    /// </summary>
    public class MeasureImageFileDTO
    {
        public CarotidAIImageTypeEnum ImageType { get; set; }

        public string ImageFile { get; set; } = string.Empty;
    }

}
