/*
 * Returns a user signature string, which is null unless assigned.
 */
namespace WingInterfaceLibrary.Rtc
{
    public class GetUserSignResult
    {
        /// <summary>
        /// 签名信息
        /// </summary>
        public string UserSign { get; set; }
    }
}
