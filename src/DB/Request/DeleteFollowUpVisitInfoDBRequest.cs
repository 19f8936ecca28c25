/*
 * Holds one follow-up visit code, null unless assigned.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class DeleteFollowUpVisitInfoDBRequest
    {
        /// <summary>
        /// 会诊回访编成
        /// </summary>
        public string FollowUpVisitCode { get; set; }
    }
}
