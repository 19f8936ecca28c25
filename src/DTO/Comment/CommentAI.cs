using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DTO.Comment
{
    #region 诊断结果传输类
    /// <summary>
    /// 对应每帧图像的诊断信息
    /// </summary>
    public class DiagnosisPerImageDTO : AIDiagnosisPerImageDTO
    {
        /// <summary>
        /// 匹配报告的访问编码
        /// </summary>
        public string RemedicalCode { get; set; }
        /// <summary>
        /// 当前帧图像的类型
        /// </summary>
        public RemedicalFileDataTypeEnum DataType { get; set; }

        /// <summary>
        /// 15cm热键，图像像素尺寸与实际尺寸的比例
        /// </summary>
        public double Pixel { get; set; }
        /// <summary>
        /// 文件访问编码
        /// </summary>
        public string RemedicalFileToken { get; set; }
        /// <summary>
        /// 传递的AI文件编码
        /// </summary>
        public string AIFileToken { get; set; }
    }
    /// <summary>
    /// AI诊断发送到CMS的目标诊断信息
    /// </summary>
    public class AIDiagnosisPerImageDTO
    {
        /// <summary>
        /// 当前图像在整体影像序列中的索引位置
        /// </summary>
        public int Index { get; set; }
        /// <summary>
        /// 该图像的重要性评分（0-1之间）
        /// 数值越高，代表该图像包含的诊断价值或需要医生重点关注的程度
        /// </summary>
        public float PriorityScore { get; set; }
        /// <summary>
        /// 该图像上多个器官及其对应检测结果的列表
        /// </summary>
        public List<AIDiagnosisResultPerOrgan> DiagResultsForEachOrgan { get; set; } = new List<AIDiagnosisResultPerOrgan>();
    }
    /// <summary>
    /// 某一帧图像上，某个器官的诊断结果
    /// </summary>
    public class AIDiagnosisResultPerOrgan
    {
        /// <summary>
        /// 器官类型
        /// </summary>
        public DiagnosisOrganEnum Organ { get; set; }
        /// <summary>
        /// 器官边界框
        /// </summary>
        public AIDiagnosisRect OrganBoundBox { get; set; }
        /// <summary>
        /// 器官轮廓
        /// </summary>
        public List<AIDiagnosisPoint2D> OrganContours { get; set; }
        /// <summary>
        /// 器官轮廓分析结果
        /// </summary>
        public List<AIDiagnosisDescription> OrganDescriptions { get; set; }
        /// <summary>
        /// 检测到的目标
        /// </summary>
        public List<AIDetectedObject> DetectedObjects { get; set; }
    }
    /// <summary>
    /// 矩形
    /// </summary>
    public class AIDiagnosisRect
    {
        /// <summary>
        /// right
        /// </summary>
        public int Right { get; set; }
        /// <summary>
        /// bottom
        /// </summary>
        public int Bottom { get; set; }
        /// <summary>
        /// left
        /// </summary>
        public int Left { get; set; }
        /// <summary>
        /// top
        /// </summary>
        public int Top { get; set; }
        /// <summary>
        /// width
        /// </summary>
        public int Width { get; set; }
        /// <summary>
        /// height
        /// </summary>
        public int Height { get; set; }
    }
    /// <summary>
    /// 点
    /// </summary>
    public class AIDiagnosisPoint2D
    {
        /// <summary>
        /// X
        /// </summary>
        public int X { get; set; }
        /// <summary>
        /// Y
        /// </summary>
        public int Y { get; set; }
    }
    /// <summary>
    /// 标准诊断器官信息
    /// </summary>
    public class AIDetectedObject
    {
        /// <summary>
        /// 标签索引
        /// </summary>
        public int Label { get; set; }
        /// <summary>
        /// 置信度
        /// </summary>
        public float Confidence { get; set; }
        /// <summary>
        /// 目标检测框
        /// </summary>
        public AIDiagnosisRect BoundingBox { get; set; }
        /// <summary>
        /// 分割文件轮廓
        /// </summary>
        public List<AIDiagnosisPoint2D> Contours { get; set; }
        /// <summary>
        /// 统一描述项集合
        /// </summary>
        public List<AIDiagnosisDescription> Descriptions { get; set; }
    }
    /// <summary>
    /// 诊断结果描述
    /// </summary>
    public class AIDiagnosisDescription
    {
        /// <summary>
        /// 描述类型
        /// </summary>
        public DiagnosisDescriptionEnum Type { get; set; }
        /// <summary>
        /// 描述值
        /// </summary>
        public string Value { get; set; }
    }
    /// <summary>
    /// 诊断结果病变尺寸
    /// </summary>
    public class AIDiagnosisLesionSize
    {
        /// <summary>
        /// 长径起点
        /// </summary>
        public AIDiagnosisPoint2D HorizontalPoint1 { get; set; }
        /// <summary>
        /// 长径终点
        /// </summary>
        public AIDiagnosisPoint2D HorizontalPoint2 { get; set; }
        /// <summary>
        /// 长径长度
        /// </summary>
        public int HorizontalLengthInPixel { get; set; }
        /// <summary>
        /// 短径起点
        /// </summary>
        public AIDiagnosisPoint2D VerticalPoint1 { get; set; }
        /// <summary>
        /// 短径终点
        /// </summary>
        public AIDiagnosisPoint2D VerticalPoint2 { get; set; }
        /// <summary>
        /// 短径长度
        /// </summary>
        public int VerticalLengthInPixel { get; set; }
    }
    #endregion

    #region 维护预设评论的传输类

    /// <summary>
    /// 箭头评论数据
    /// </summary>
    public class ArrowCommentItemDTO
    {
        /// <summary>
        /// 箭头的方位
        /// </summary>
        public Enum.CommentEnum.ArrowOrientation ArrowOrientation { get; set; }

        /// <summary>
        /// 预设评论的文本
        /// </summary>
        public string Text { get; set; }

    }

    /// <summary>
    /// 云端下发的预设评论文本数据
    /// </summary>
    public class CommentItemDTO
    {
        /// <summary>
        /// 预设评论的文本
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 预设评论请求响应数据
    /// </summary>
    public class CommentItemResultDTO
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 预设评论文本集合
        /// </summary>
        public List<CommentItemDTO> CommentItems { get; set; }
    }

    /// <summary>
    /// 修改评论的传输类
    /// </summary>
    public class UpdateCommentItemDTO
    {
        /// <summary>
        /// 修改前的评论
        /// </summary>
        public string OldText { get; set; }
        /// <summary>
        /// 修改后的评论
        /// </summary>
        public string NewText { get; set; }
    }

    /// <summary>
    /// 预设评论的数据
    /// </summary>
    public class PresetCommentItemDTO
    {
        /// <summary>
        /// 预设评论的分类
        /// </summary>
        public List<string> CategoryList { get; set; }

        /// <summary>
        /// 预设评论的文本
        /// </summary>
        public string Text { get; set; }
    }

    /// <summary>
    /// 预设评论请求响应数据
    /// </summary>
    public class PresetCommentItemResultDTO
    {
        /// <summary>
        /// 版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 预设评论文本集合
        /// </summary>
        public List<PresetCommentItemDTO> PresetCommentItems { get; set; }
    }

    #endregion

    #region CMS获取报告全量信息依赖的传输类

    /// <summary>
    /// 扫描图像出来的图像语义信息
    /// </summary>
    public class ScanImageDTO
    {
        /// <summary>
        /// 可视化集合
        /// </summary>
        public VisualDTO Visual { get; set; }
    }

    /// <summary>
    /// VisualDTO
    /// </summary>
    public class VisualDTO
    {
        /// <summary>
        /// 可视化关键字集合
        /// </summary>
        public List<VisualKeyDTO> Children { get; set; }
    }
    /// <summary>
    /// VisualKeyDTO
    /// </summary>
    public class VisualKeyDTO
    {
        /// <summary>
        /// 可视化关键字类型名称
        /// </summary>
        public string VisualKeyTypeName { get; set; }
        /// <summary>
        /// 可视化区域
        /// </summary>
        public VisualAreaDTO VisualArea { get; set; }
    }

    /// <summary>
    /// 可视化区域
    /// </summary>
    public class VisualAreaDTO
    {
        /// <summary>
        /// 可视化区域下的具体内容(`km01aaaa`文件不会生成评论信息)
        /// </summary>
        public List<BaseAreaDTO> Children { get; set; }
    }
    /// <summary>
    /// BaseAreaDTO
    /// </summary>
    public class BaseAreaDTO
    {
        /// <summary>
        /// 可视化区域类型名称
        /// </summary>
        public string VisualAreaTypeName { get; set; }
        /// <summary>
        /// 适应器集合
        /// </summary>
        public List<AdornerDTO> Adorner { get; set; }
    }
    /// <summary>
    /// 适应器DTO
    /// </summary>
    public class AdornerDTO
    {
        /// <summary>
        /// 适应器类型名称
        /// </summary>
        public string AdornerTypeName { get; set; }
        /// <summary>
        /// 适应器左上角坐标点
        /// </summary>
        public Measure.PointDTO TopLeft { get; set; }
        /// <summary>
        /// 适应器内容
        /// </summary>
        public string Content { get; set; }
    }

    /// <summary>
    /// 评论信息
    /// </summary>
    public class UserDefinedCommentDataDTO
    {
        /// <summary>
        /// 评论服务器中关键字的最大版本号
        /// </summary>
        public string Version { get; set; }
        /// <summary>
        /// 语言
        /// </summary>
        public string LanguageCode { get; set; }
        /// <summary>
        /// 类别名称
        /// </summary>
        public string CategoryName { get; set; }
        /// <summary>
        /// 应用程序名称
        /// </summary>
        public string ApplicationName { get; set; }
        /// <summary>
        /// CommentItems
        /// </summary>
        public List<CommentItemDTO> CommentItems { get; set; }
    }

    /// <summary>
    /// The custom comments of one user. Each CommentItems entry is grouped by language, category
    /// and application and has its own Version, so several versions can sit under one user.
    /// </summary>
    public class UserDefinedCommentsDTO
    {
        /// <summary>
        /// 用户标识
        /// </summary>
        public string UserId { get; set; }
        /// <summary>
        /// 评论信息 
        /// </summary>
        public List<UserDefinedCommentDataDTO> CommentItems { get; set; }
    }

    #endregion
}
