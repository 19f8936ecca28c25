/*
 * Describes a paged push-record query narrowed by keyword and push state.
 */
using WingInterfaceLibrary.Enum;
using WingInterfaceLibrary.Request;

namespace WingInterfaceLibrary.DB.Request
{
    public class GetReportPushRecordsByPageDBRequest : PageFilterRequest
    {
        public string Keyword { get; set; }

        /// <summary>
        /// Takes PushDataStateEnum.All when the caller sets nothing.
        /// </summary>
        public PushDataStateEnum QueryState { get; set; } = PushDataStateEnum.All;
    }
}
