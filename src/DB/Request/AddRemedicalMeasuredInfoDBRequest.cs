/*
 * Describes measured-tool data for one frame of one record, plus a batch wrapper that groups many
 * such entries into a single request.
 */
using System.Collections.Generic;
using WingInterfaceLibrary.DTO;
using WingInterfaceLibrary.DTO.Common;

namespace WingInterfaceLibrary.DB.Request
{
    public class AddRemedicalMeasuredInfoByBathDBRequest
    {
        /// <summary>
        /// Starts as an empty list, so a batch built without entries holds zero items rather than
        /// null.
        /// </summary>
        public List<AddRemedicalMeasuredInfoDBRequest> RemedicalMeasuredInfos { get; set; } = new List<AddRemedicalMeasuredInfoDBRequest>();
    }

    /// <summary>
    /// Every string property defaults to an empty string rather than null, and FrameIndex is 0
    /// unless assigned, so an untouched instance points at the first frame with blank tokens and
    /// data.
    /// </summary>
    public class AddRemedicalMeasuredInfoDBRequest
    {
        /// <summary>
        /// 用户编号
        /// </summary>
        public string UserCode { get; set; } = string.Empty;

        /// <summary>
        /// 检查编号，此字段在出长图时生效，如果不为空，并且长图的SQL语句使用AllFrameRemedicalData变量，则会将该检查内的所有测量数据填充到用于出图的SQL语句的mesureddata字段中
        /// </summary>
        public string RecordCode { get; set; } = string.Empty;

        /// <summary>
        /// 测量工具代码
        /// </summary>
        public string RemedicalCode { get; set; } = string.Empty;

        /// <summary>
        /// 测量文件TOKEN
        /// </summary>
        public string MeasuredFileToken { get; set; } = string.Empty;

        /// <summary>
        /// 预览文件TOKEN
        /// </summary>
        public string PreviewFileToken { get; set; } = string.Empty;

        /// <summary>
        /// 帧序号
        /// </summary>
        public int FrameIndex { get; set; }

        /// <summary>
        /// 测量数据，propName、propValue为结尾的数组，如果是error类型需要包含errorCode字段
        /// </summary>
        public string MeasuredData { get; set; } = string.Empty;
    }
}
