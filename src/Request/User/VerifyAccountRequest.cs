/*
 * Account check request carrying only a user name, with no base class.
 */
namespace WingInterfaceLibrary.Request.User
{
    /// <summary>
    /// 验证账号
    /// </summary>
    public class VerifyAccountRequest
    {
        public string UserName { get; set; }
    }
}
