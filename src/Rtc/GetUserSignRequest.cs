/*
 * Holds one user id string, which is null unless assigned.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetUserSignRequest
    {
        /// <summary>
        /// 唯一Id
        /// </summary>
        public string UserId { get; set; }
    }
}
