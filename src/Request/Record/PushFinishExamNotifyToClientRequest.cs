using System.Collections.Generic;
using WingInterfaceLibrary.Enum;

#nullable disable
namespace WingInterfaceLibrary.Request.Record
{
    /// <summary>
    /// 终端检查完成通知
    /// </summary>
    public class PushFinishExamNotifyToClientRequest
    {
        /// <summary>
        ///推送到指定用户
        /// </summary>
        public List<FinishExamNotifyDetail> Records { get; set; }

        /// <summary>
        /// The user to push to; the summary on Records describes this target.
        /// </summary>
        public string UserCode { get; set; }
    }

    /// <summary>
    /// 检查完成详情
    /// </summary>
    public class FinishExamNotifyDetail
    {
        /// <summary>
        ///检查记录编码
        /// </summary>
        public string RecordCode { get; set; }

        /// <summary>
        ///检查记录状态
        /// </summary>
        public RecordStatusEnum RecordStatus { get; set; }
    }
}
