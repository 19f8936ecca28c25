/*
 * Updates one push record's state, result token and response, selected by its push record code.
 */
using WingInterfaceLibrary.Enum;

namespace WingInterfaceLibrary.DB.Request
{
    public class UpdateReportPushRecordDBRequest
    {
        /// <summary>
        /// Defaults to an empty string; the token and response have no default and are null unless
        /// set.
        /// </summary>
        public string PushRecordCode { get; set; } = string.Empty;

        /// <summary>
        /// 状态
        /// </summary>
        public PushDataStateEnum State { get; set; }

        /// <summary>
        /// 推送结果Token
        /// </summary>
        public string PushResultToken { get; set; }

        /// <summary>
        /// 推送回复
        /// </summary>
        public string PushResponse { get; set; }
    }
}
