using WingInterfaceLibrary.DTO.Comment;
using WingInterfaceLibrary.DTO.Measure;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Examine
{
    /// <summary>
    /// Request to upload the files of one exam, with their tokens and size, its application
    /// category and application, and the measured and comment results.
    /// </summary>
    public class UploadExamDataRequest:TokenRequest
    {
        /// <summary>
        /// 检查编码
        /// </summary>
        public string ExamCode { get; set; }

            /// <summary>
        /// 预览Token
        /// </summary>
        public string PreviewFileToken { get; set; }

        /// <summary>
        /// 文件Token
        /// </summary>
        public string FileToken { get; set; }

        /// <summary>
        /// 文件大小
        /// </summary>
        public long FileSize { get; set; }

        /// <summary>
        /// 封面Token
        /// </summary>
        public string CoverImageToken { get; set; }
        
        /// <summary>
        /// 应用大类
        /// </summary>
        public string ApplicationCategory { get; set; }

        /// <summary>
        /// 应用小类
        /// </summary>
        public string Application { get; set; }
       
        /// <summary>
        /// 文件数据类型
        /// </summary>
        public RemedicalFileDataTypeEnum FileDataType { get; set; }

        /// <summary>
        /// 测量数据
        /// </summary>
        public MeasuredResultsDTO MeasuredResult { get; set; }

        /// <summary>
        /// 备注数据
        /// </summary>
        public ScanImageDTO CommentResult { get; set; }
    }
}
