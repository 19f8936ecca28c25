/*
 * Selects one follow-up visit's detail by its follow-up visit code.
 */
namespace WingInterfaceLibrary.DB.Request
{
    public class GetFollowUpVisitInfoDetailDBRequest
    {
        public string FollowUpVisitCode { get; set; }
    }
}
